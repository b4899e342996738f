using System.Text.Json;
using System.Text.Json.Serialization;

namespace DORTELOR.Entity.Api.Json.Converters.Arrays;

/// <summary>
/// Only suit for arrays that represents buffers.
/// <remarks>
/// This class will serialize the Raw bytes and won't pad the buffers if they were defined in their array
/// </remarks>
/// </summary> 
public sealed class ByteArrayConverter : JsonConverter<byte[]>
{
    /// <summary>
    /// Reading is not supported; any input comes back as an empty array, never null.
    /// </summary>
    public override byte[] Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        return Array.Empty<byte>();
    }

    /// <summary>
    /// byte[] on its own would be written by System.Text.Json as a base64 string. Copying into a
    /// List&lt;byte&gt; makes it a JSON array of numbers instead, e.g. { 1, 2 } becomes [1,2].
    /// </summary>
    public override void Write(Utf8JsonWriter writer, byte[] value, JsonSerializerOptions options)
    {
        List<byte> bytes = value.ToList();

        // We want the Serialize to be executed by the JsonSerializer, so it needs the type for the array
        JsonSerializer.Serialize(writer, bytes, typeof(List<byte>), options);
    }
}
