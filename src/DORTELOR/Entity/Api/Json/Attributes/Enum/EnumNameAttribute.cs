/*
 * Carries one display name string, set on enums such as "Band".
 */
namespace DORTELOR.Entity.Api.Json.Attributes.Enum;

public sealed class EnumNameAttribute : Attribute
{
    public string Name { get; set; }
}
