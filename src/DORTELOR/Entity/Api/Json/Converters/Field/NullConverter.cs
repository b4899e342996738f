using System.Text.Json;
using System.Text.Json.Serialization;

namespace DORTELOR.Entity.Api.Json.Converters.Field;

/// <summary>
/// Defined under Field and not under Json because of the internal converter associated to it
/// <see cref="DORTELOR.Entity.Api.Json.Attributes.Field.NullConverterAttribute{T}"/>
/// </summary>
public sealed class NullConverter<T> : JsonConverter<T>
{
    /// <summary>
    /// Matches only the exact closed type T, so derived or nullable variants of T are not handled
    /// by this converter.
    /// </summary>
    public override bool CanConvert(Type typeToConvert) =>
        typeof(T) == typeToConvert;

    /// <summary>
    /// Input is never interpreted: every read yields default(T), which is null for reference types
    /// and zero for numeric ones.
    /// </summary>
    public override T Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        return default;
    }

    public override void Write(Utf8JsonWriter writer, T value, JsonSerializerOptions options)
    {
        // The actual value is discarded; the property always appears in the output as JSON null.
        writer.WriteNullValue();
    }
}
