using System.Text.Json.Serialization;
using DORTELOR.Entity.Api.Json.Converters.Field;

namespace DORTELOR.Entity.Api.Json.Attributes.Field;

/// <summary>
/// This converter is a Null converter. it will serialize non-nullable to as 'null' instead of the actual value <see cref="NullConverter{T}"/>.
/// </summary>
/// <typeparam name="T"></typeparam>
[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
public sealed class NullConverterAttribute<T> : JsonConverterAttribute
{
    /// <summary>
    /// Holds the attribute's class name without the generic arity suffix.
    /// </summary>
    internal static readonly string Name;

    static NullConverterAttribute()
    {
        // This piece of code removes the piece of xx` from the class name (where xx is the generic type amount)
        var typeName = typeof(NullConverterAttribute<>).Name;
        // Drops the final two characters: "NullConverterAttribute`1" becomes
        // "NullConverterAttribute". This only works for a single-digit arity.
        Name = typeName.Remove(typeName.Length - 2);
    }

    /// <summary>
    /// Each attribute instance owns one converter and hands the same one out on every call.
    /// </summary>
    private readonly NullConverter<T> _converter = new NullConverter<T>();

    /// <summary>
    /// typeToConvert is ignored. The member's type must equal T, or NullConverter.CanConvert
    /// rejects it.
    /// </summary>
    public override JsonConverter CreateConverter(Type typeToConvert)
    {
        return _converter;
    }
}
