using System.Text.Json.Serialization;

namespace DORTELOR.Entity.Api.Json.Attributes.Field;

/// <summary>
/// This attribute is used to outline the field range.
/// All fields contain this attribute will be removed before the Json serialization starts.
/// Any field with this attribute, and its type is Float/Double/DateTime and the value is 0 (for integer) or 0.0 (for float/double) or 0001-01-01T00:00:00+00:00 (for datetime).
/// remak:
/// Consider mark those setters are obsolete as well
/// </summary>
public sealed class FieldRangeAttribute : Attribute
{
    /// <summary>
    /// From and To are long, so every integral range, including negative bounds, fits.
    /// </summary>
    public long From { get; set; }

    public long To { get; set; }

    /// <summary>
    /// Names and types are exposed as constants so that reflection lookups of From and To stay in
    /// step with the properties.
    /// </summary>
    internal const string FromPropertyName = nameof(From);
    internal const string ToPropertyName = nameof(To);

    internal static readonly Type FromPropertyType = typeof(long);
    internal static readonly Type ToPropertyType = typeof(long);
}
