/*
 * Tags a type with one EnumType value; no AttributeUsage limits its targets.
 */
namespace DORTELOR.Entity.Api.Json.Attributes.Enum;

public sealed class EnumTypeAttribute : Attribute
{
    public EnumType Type { get; set; }
}
