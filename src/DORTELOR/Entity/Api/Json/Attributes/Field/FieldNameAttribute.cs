/*
 * Display name that SemiDynamicArrayConverter writes in place of the enum member name.
 */
namespace DORTELOR.Entity.Api.Json.Attributes.Field;

public sealed class FieldNameAttribute : Attribute
{
    public string Name { get; set; }
}
