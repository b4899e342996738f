/*
 * Marker attribute with no data, allowed only on enum declarations.
 */
namespace DORTELOR.Entity.Api.Json.Attributes.CommandResponse.Status;

[AttributeUsage(AttributeTargets.Enum)]
public sealed class CommandResponseStatusCodesAttribute : Attribute
{
}
