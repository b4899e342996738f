/*
 * Converts a UInt64 holding four 16-bit version parts to and from a dotted
 * "major.minor.build.revision" JSON string. Read checks the target type and passes the token text
 * to GetVersionNumber. Write formats the value with GetVersionString and serializes that text with
 * the caller's options. The two helpers round-trip when every part is in 0..65535.
 */
namespace DORTELOR.Entity.Api.Json.Converters.Version
{
    using System;
    using System.Text.Json;
    using System.Text.Json.Serialization;

    public sealed class DriverVersion64BitConverter
        : JsonConverter<UInt64>
    {
        public override UInt64 Read(
            ref Utf8JsonReader reader,
            Type typeToConvert,
            JsonSerializerOptions options)
        {
            // Any other target type throws here, unlike malformed text below, which returns 0.
            if (typeToConvert != typeof(UInt64))
            {
                throw new Exception("Cannot convert Version, wrong type.");
            }

            return GetVersionNumber(reader.GetString());
        }

        public override void Write(
            Utf8JsonWriter writer,
            UInt64 value,
            JsonSerializerOptions options)
        {
            var version = GetVersionString(value);
            JsonSerializer.Serialize(writer, version, options);
        }

        static internal string GetVersionString(UInt64 value)
        {
            UInt64 major    = (value & 0xFFFF000000000000) >> 48;
            UInt64 minor    = (value & 0x0000FFFF00000000) >> 32;
            UInt64 build    = (value & 0x00000000FFFF0000) >> 16;
            UInt64 revision = (value & 0x000000000000FFFF);

            return $"{major}.{minor}.{build}.{revision}";
        }

        static internal UInt64 GetVersionNumber(string inputVersion)
        {
            try
            {
                var elements = inputVersion.Split('.');
                if (elements.Length != 4)
                {
                    throw new Exception("Not a version string");
                }

                UInt64 major    = UInt64.Parse(elements[0]) << 48;
                UInt64 minor    = UInt64.Parse(elements[1]) << 32;
                UInt64 build    = UInt64.Parse(elements[2]) << 16;
                UInt64 revision = UInt64.Parse(elements[3]);

                return major | minor | build | revision;
            }
            catch (Exception)
            {
                return 0;
            }
        }
    }
}
