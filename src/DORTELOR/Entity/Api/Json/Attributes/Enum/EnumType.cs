/*
 * Enum kinds selectable through EnumTypeAttribute; the enums shown choose StringKeyHistogram.
 */
namespace DORTELOR.Entity.Api.Json.Attributes.Enum;

public enum EnumType
{
    Default,
    Numeric,
    Ranged,
    StringKeyHistogram
}
