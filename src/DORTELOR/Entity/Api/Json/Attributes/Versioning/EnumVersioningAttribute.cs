/*
 * Carries one raw version string; any target may carry several instances.
 */
namespace DORTELOR.Entity.Api.Json.Attributes.Versioning;

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public sealed class EnumVersioningAttribute : Attribute
{
    /// <summary>
    /// Raw versions string.
    /// </summary>
    public string EnumVersion { get; set; }
}
