/*
 * Converts byte arrays to and from plain JSON arrays of numbers instead of the base64 string
 * System.Text.Json uses for byte[] by default.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DORTELOR.Entity.Api.Json.Converters.FrameBuffer
{
    /// <summary>
    ///     Serializes DORTELOR frame buffer to json format
    /// </summary>
    internal sealed class FrameBufferConverter : JsonConverter<byte[]>
    {
        public override byte[] Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            if (typeToConvert != typeof(byte[]))
            {
                throw new Exception($"Cannot convert frame buffer, wrong type.");
            }

            var bytes = new List<byte>();

            // Collects consecutive number tokens and stops at the first token of any other kind,
            // normally the closing bracket; each number must fit in a byte or GetByte throws.
            while (reader.Read())
            {
                if (reader.TokenType != JsonTokenType.Number)
                {
                    break;
                }

                bytes.Add(reader.GetByte());
            }

            return bytes.ToArray();
        }

        public override void Write(Utf8JsonWriter writer, byte[] objectToWrite, JsonSerializerOptions options)
        {
            // Widening each byte to int makes the serializer emit numbers, e.g. bytes 1 and 255
            // become [1,255].
            var value = objectToWrite.Select(x => (int)x).ToArray();
            JsonSerializer.Serialize(writer, value, value.GetType(), options);
        }
    }
}
