/*
 * Writes a byte array as a JSON string by decoding it as UTF-8 and trimming trailing NUL
 * characters, so a zero-padded buffer holding "abc" is written as "abc".
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DORTELOR.Entity.Api.Json.Converters.String
{
    /// <summary>
    /// Serializes DORTELOR strings to json format
    /// </summary>
    public sealed class DortelorStringConverter : JsonConverter<byte[]>
    {
        public override byte[] Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options) => Array.Empty<byte>();

        public override void Write(Utf8JsonWriter writer, byte[] byteString, JsonSerializerOptions options)
        {
            var strValue = System.Text.Encoding.UTF8.GetString(byteString).TrimEnd('\0');
            JsonSerializer.Serialize(writer, strValue, strValue.GetType(), options);
        }
    }
}
