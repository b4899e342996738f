namespace DORTELOR.Entity.Api.Json.Attributes.Command;

/// <summary>
/// Attribute that defines Command Request
/// Class/Struct that describes the Request data and its attributes
/// </summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
public sealed class CommandRequestAttribute : Attribute
{
    /// <summary>
    /// Command Request ID, as defined in DORTELOREventsDefinition xml -> <Command_Request>.
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// Command Request name, as defined in DORTELOREventsDefinition -> <Command_request>.
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// Raw versions string.
    /// </summary>
    public string RawVersions { get; set; } = string.Empty;
}
