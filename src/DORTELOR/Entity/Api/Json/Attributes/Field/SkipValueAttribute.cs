using System.Text.Json.Serialization;

namespace DORTELOR.Entity.Api.Json.Attributes.Field;

/// <summary>
/// This attribute is used to outline a field/property that value should be skipped
/// According to Json serialization rules the value will be omitted before serialization starts
/// It acts as <see cref="JsonIgnoreAttribute"/>
/// </summary>
[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
public sealed class SkipValueAttribute : Attribute
{
    /// <summary>
    /// The value is taken as ulong so that any unsigned or non-negative integral value fits.
    /// </summary>
    public SkipValueAttribute(ulong value)
    {
        Value = value;
    }

    public ulong Value { get; }
}
