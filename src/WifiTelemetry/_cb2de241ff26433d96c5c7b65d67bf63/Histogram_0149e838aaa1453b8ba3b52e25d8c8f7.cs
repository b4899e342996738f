/*
 * Pairs a resource-unit tones key with a 64-bit count as a packed value type, with value equality
 * over both fields and a record-style text form. The == and != operators route through the typed
 * Equals, and GetHashCode mixes the same two fields, so equal values hash alike.
 */
namespace WifiTelemetry._cb2de241ff26433d96c5c7b65d67bf63
{
    /// <summary>
    /// Pack = 1 lays the ulong directly after the key with no padding, so the total size depends
    /// only on the key type's size.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct Histogram_0149e838aaa1453b8ba3b52e25d8c8f7 : System.IEquatable<Histogram_0149e838aaa1453b8ba3b52e25d8c8f7>
    {
        private WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.WIFI_TEL_HISTO_KEY_RU_TONES_TYPE _ruTones;
        private ulong _histogramData;

        public WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.WIFI_TEL_HISTO_KEY_RU_TONES_TYPE RU_TONES { readonly get => _ruTones; set => _ruTones = value; }

        /// <summary>
        /// The count is written to and read from JSON under the name "Count" instead of the
        /// property name.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("Count")]
        [DORTELOR.Entity.Api.Json.Attributes.Field.SkipValue(0UL)]
        public ulong HistogramData { readonly get => _histogramData; set => _histogramData = value; }

        public override readonly string ToString()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            builder.Append("Histogram_0149e838aaa1453b8ba3b52e25d8c8f7");
            builder.Append(" { ");
            // PrintMembers always returns true, so a space always precedes the closing brace, e.g.
            // "Histogram_0149e838aaa1453b8ba3b52e25d8c8f7 { RU_TONES = X, HistogramData = 5 }".
            if (PrintMembers(builder))
            {
                builder.Append(' ');
            }
            builder.Append('}');
            return builder.ToString();
        }

        private readonly bool PrintMembers(System.Text.StringBuilder builder)
        {
            builder.Append("RU_TONES = ");
            builder.Append(RU_TONES.ToString());
            builder.Append(", HistogramData = ");
            builder.Append(HistogramData.ToString());
            return true;
        }
        public static bool operator !=(Histogram_0149e838aaa1453b8ba3b52e25d8c8f7 left, Histogram_0149e838aaa1453b8ba3b52e25d8c8f7 right) => !(left == right);

        public static bool operator ==(Histogram_0149e838aaa1453b8ba3b52e25d8c8f7 left, Histogram_0149e838aaa1453b8ba3b52e25d8c8f7 right) => left.Equals(right);

        /// <summary>
        /// The key's hash is scaled by -1521134295 before the count's hash is added, so swapping
        /// values between fields changes the result.
        /// </summary>
        public override readonly int GetHashCode() =>
            System.Collections.Generic.EqualityComparer<WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.WIFI_TEL_HISTO_KEY_RU_TONES_TYPE>.Default.GetHashCode(_ruTones) * -1521134295
            + System.Collections.Generic.EqualityComparer<ulong>.Default.GetHashCode(_histogramData);

        /// <summary>
        /// Null or any other type yields false; a boxed instance of this struct is unboxed and
        /// compared field by field.
        /// </summary>
        public override readonly bool Equals(object obj) => obj is Histogram_0149e838aaa1453b8ba3b52e25d8c8f7 other && Equals(other);

        public readonly bool Equals(Histogram_0149e838aaa1453b8ba3b52e25d8c8f7 other) =>
            System.Collections.Generic.EqualityComparer<WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.WIFI_TEL_HISTO_KEY_RU_TONES_TYPE>.Default.Equals(_ruTones, other._ruTones)
            && System.Collections.Generic.EqualityComparer<ulong>.Default.Equals(_histogramData, other._histogramData);
    }
}
