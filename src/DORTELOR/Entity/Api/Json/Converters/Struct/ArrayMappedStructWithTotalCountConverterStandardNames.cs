using DORTELOR.Entity.Api.Json.Attributes.Field;

namespace DORTELOR.Entity.Api.Json.Converters.Struct;

/// <summary>
/// Used for common naming that is related to <see cref="ArrayMappedStructWithTotalCountConverter{TMapArray,TType}"/>
/// This values will impact, adding <see cref="FieldNameAttribute"/> to <see cref="ArrayMappedStructWithTotalCountConverter{TMapArray,TType}.Write"/>, Serialize
/// </summary>
internal static class ArrayMappedStructWithTotalCountConverterStandardNames
{
    /// <summary>
    /// These strings become output names, so changing them changes the serialized JSON keys.
    /// </summary>
    public const string HistogramPropertyName = "Histogram";
    /// <summary>
    /// The space is part of the emitted key.
    /// </summary>
    public const string TotalCountPropertyName = "Total Count";
}
