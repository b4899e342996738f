namespace DORTELOR.Entity.Api.Json.Attributes.Versioning;

/// <summary>
/// With no AttributeUsage, it may go on any target but only once per target. Added and Removed are
/// kept as raw strings.
/// </summary>
public sealed class VersioningAttribute : Attribute
{
    /// <summary>
    /// Version number where attribute was added.
    /// </summary>
    public string Added { get; set; }

    /// <summary>
    /// Version number where attribute was removed.
    /// </summary>
    public string Removed { get; set; }
}
