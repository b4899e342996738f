/*
 * Converts a UInt32 that packs four 8-bit version parts to and from a dotted JSON string, the
 * 32-bit counterpart of DriverVersion64BitConverter. Read checks the target type and parses the
 * text with GetVersionNumber. Write formats the value with GetVersionString and serializes the
 * text with the caller's options. Round trips hold when every part is in 0..255.
 */
namespace DORTELOR.Entity.Api.Json.Converters.Version
{
    using System;
    using System.Text.Json;
    using System.Text.Json.Serialization;

    public sealed class DriverVersionConverter
        : JsonConverter<UInt32>
    {
        public override UInt32 Read(
            ref Utf8JsonReader reader,
            Type typeToConvert,
            JsonSerializerOptions options)
        {
            // A mismatched target type throws, while malformed text returns 0 instead.
            if (typeToConvert != typeof(UInt32))
            {
                throw new Exception("Cannot convert Version, wrong type.");
            }

            return GetVersionNumber(reader.GetString());
        }

        public override void Write(
            Utf8JsonWriter writer,
            UInt32 value,
            JsonSerializerOptions options)
        {
            var version = GetVersionString(value);
            JsonSerializer.Serialize(writer, version, options);
        }

        static internal string GetVersionString(UInt32 value)
        {
            UInt32 major    = (value & 0xFF000000) >> 24;
            UInt32 minor    = (value & 0x00FF0000) >> 16;
            UInt32 build    = (value & 0x0000FF00) >> 8;
            UInt32 revision = (value & 0x000000FF);

            return $"{major}.{minor}.{build}.{revision}";
        }

        static internal UInt32 GetVersionNumber(string inputVersion)
        {
            try
            {
                var elements = inputVersion.Split('.');
                if (elements.Length != 4)
                {
                    throw new Exception("Not a version string");
                }
                // Each part must be at most 255 to stay within its own byte.
                UInt32 major    = UInt32.Parse(elements[0]) << 24;
                UInt32 minor    = UInt32.Parse(elements[1]) << 16;
                UInt32 build    = UInt32.Parse(elements[2]) << 8;
                UInt32 revision = UInt32.Parse(elements[3]);
                return major | minor | build | revision;
            }
            catch (Exception)
            {
                return 0;
            }
        }
    }
}
