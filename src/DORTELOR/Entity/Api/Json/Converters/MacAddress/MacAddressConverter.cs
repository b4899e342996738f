/*
 * Converts MAC addresses between byte arrays and colon-separated hexadecimal text. Read walks the
 * string in steps of three characters, turning each two-character pair into one byte through
 * GetByte and CalculateByte, and allows up to eight groups. Write formats exactly the first six
 * bytes in uppercase.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace DORTELOR.Entity.Api.Json.Converters.MacAddress
{
    /// <summary>
    ///     Serializes DORTELOR MAC address to json format
    /// </summary>
    public sealed class MacAddressConverter : JsonConverter<byte[]>
    {
        private const int SliceLength = 2;
        /// <summary>
        /// Read accepts up to this many groups; Write uses MAC_ADDRESS_LENGTH instead.
        /// </summary>
        public const int MAX_MAC_ADDRESS_LENGTH = 8;
        public const int MAC_ADDRESS_LENGTH = 6;

        public override byte[] Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            if (typeToConvert != typeof(byte[]))
            {
                throw new Exception($"Cannot convert MAC Address, wrong type.");
            }

            // The buffer holds eight bytes and is returned whole, so a six-group address comes
            // back as eight bytes whose last two are zero.
            Span<byte> value = stackalloc byte[MAX_MAC_ADDRESS_LENGTH];

            var macSpan = reader.GetString().AsSpan();

            // syntax: XX:XX:XX:XX:XX:XX
            var byteIndex = 0;
            // For "AA:BB:CC:DD:EE:FF" (17 characters) the loop visits indexes 0, 3, 6, 9, 12 and
            // 15 and produces six bytes; a ninth group throws before it is stored.
            for (var macSpanIndex = 0; macSpanIndex < macSpan.Length; macSpanIndex += SliceLength + 1)
            {
                if (byteIndex >= MAX_MAC_ADDRESS_LENGTH)
                {
                    throw new ArgumentOutOfRangeException(string.Empty, $"Cannot convert MAC Address, array size supposed to be less or equal to {MAX_MAC_ADDRESS_LENGTH}.");
                }

                var endSliceIndex = macSpanIndex + SliceLength;

                // Every pair except the last must be followed by a colon.
                if (endSliceIndex < macSpan.Length && macSpan[endSliceIndex] != ':')
                {
                    throw new Exception($"Cannot convert MAC Address, wrong format.");
                }

                if (endSliceIndex > macSpan.Length && macSpan.Length - macSpanIndex != SliceLength)
                {
                    throw new Exception($"Cannot convert MAC Address, wrong format.");
                }

                var currentSlice = macSpan.Slice(macSpanIndex, SliceLength);
                value[byteIndex] = GetByte(currentSlice);

                byteIndex++;
            }

            return value.ToArray();
        }

        public override void Write(Utf8JsonWriter writer, byte[] objectToWrite, JsonSerializerOptions options)
        {
            var formatter = new System.Text.StringBuilder();

            // syntax: XX:XX:XX:XX:XX:XX
            for (var index = 0; index < MAC_ADDRESS_LENGTH - 1; index++)
            {
                // objectToWrite must hold at least six bytes; further bytes, such as the two
                // trailing ones Read returns, are not written.
                formatter.AppendFormat("{0:X2}:", objectToWrite[index]);
            }

            formatter.AppendFormat("{0:X2}", objectToWrite[MAC_ADDRESS_LENGTH - 1]);

            writer.WriteStringValue(formatter.ToString());
        }

        private static byte GetByte(ReadOnlySpan<char> slice)
        {
            // High digit times 16 plus low digit, e.g. "3F" gives 3 * 16 + 15 = 63.
            return (byte)(CalculateByte(slice[0]) * 16 + CalculateByte(slice[1]));
        }

        private static int CalculateByte(char c)
        {
            // char.IsDigit also accepts non-ASCII Unicode digits, which the range check then
            // rejects; the letter checks below follow the same pattern.
            if (char.IsDigit(c))
            {
                if (c is < '0' or > '9')
                {
                    throw new ArgumentOutOfRangeException(string.Empty, c, $"Cannot convert MAC Address, digit characters should be in range of '0'-'9'.");
                }

                return c - '0';
            }

            if (char.IsLower(c))
            {
                if (c is < 'a' or > 'f')
                {
                    throw new ArgumentOutOfRangeException(string.Empty, c, $"Cannot convert MAC Address, lower characters should be in range of 'a'-'f'.");
                }

                return c - 'a' + 10;
            }

            if (char.IsUpper(c))
            {
                if (c is < 'A' or > 'F')
                {
                    throw new ArgumentOutOfRangeException(string.Empty, c, $"Cannot convert MAC Address, upper characters should be in range of 'A'-'F'.");
                }

                return c - 'A' + 10;
            }

            throw new ArgumentOutOfRangeException(string.Empty, c, $"Cannot convert MAC Address, characters should be in range of 'A'-'F' / 'a'-'f' / '0'-'9'.");
        }
    }
}
