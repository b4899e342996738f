/*
 * Holds one histogram entry as a TID value paired with a 64-bit count, packed for byte-exact
 * layout, and gives it value semantics. Equality, hashing and the == and != operators all compare
 * both members through default comparers, so two entries match only when TID and HistogramData
 * both match. ToString builds its text through PrintMembers.
 */
using DORTELOR.Entity.Api.Json.Attributes.Field;
using System.Text.Json.Serialization;
namespace WifiTelemetry._3b1933fe40a44d20b83a8bd7dca7da3d {
    /// <summary>
    /// Pack = 1 with sequential layout keeps the backing fields in declaration order with no
    /// padding between TID and the ulong.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct Histogram_d8b75fbc5fd14a6381e05acd0bf36c60 : System.IEquatable<global::WifiTelemetry._3b1933fe40a44d20b83a8bd7dca7da3d.Histogram_d8b75fbc5fd14a6381e05acd0bf36c60> {
        public global::WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.WIFI_TEL_HISTO_KEY_TID_TYPE TID
        {
            
            // The readonly getter lets the readonly members below read TID without making a
            // defensive copy of the struct.
            readonly get;
            
            set;
        }

        /// <summary>
        /// System.Text.Json writes and reads this property under the name "Max Latency", not
        /// HistogramData.
        /// </summary>
        [JsonPropertyName("Max Latency")]
        [SkipValue(0ul)]
        public ulong HistogramData
        
        {
            
            readonly get;
            
            set;
        }

        public override readonly string ToString() {
            var builder = new System.Text.StringBuilder();
            builder.Append("Histogram_d8b75fbc5fd14a6381e05acd0bf36c60");
            builder.Append(" { ");
            // PrintMembers always returns true, so the output reads, for example,
            // "Histogram_d8b75fbc5fd14a6381e05acd0bf36c60 { TID = X, HistogramData = 5 }".
            if (PrintMembers(builder)) {
                builder.Append(' ');
            }
            builder.Append('}');
            return builder.ToString();
        }
        readonly bool PrintMembers(System.Text.StringBuilder builder) {
            builder.Append("TID = ");
            builder.Append((this.TID).ToString());
            builder.Append(", ");
            builder.Append("HistogramData = ");
            builder.Append((HistogramData).ToString());
            return true;
        }
        public static bool operator !=(global::WifiTelemetry._3b1933fe40a44d20b83a8bd7dca7da3d.Histogram_d8b75fbc5fd14a6381e05acd0bf36c60 left, global::WifiTelemetry._3b1933fe40a44d20b83a8bd7dca7da3d.Histogram_d8b75fbc5fd14a6381e05acd0bf36c60 right) {
            return !(left == right);
        }

        public static bool operator ==(global::WifiTelemetry._3b1933fe40a44d20b83a8bd7dca7da3d.Histogram_d8b75fbc5fd14a6381e05acd0bf36c60 left, global::WifiTelemetry._3b1933fe40a44d20b83a8bd7dca7da3d.Histogram_d8b75fbc5fd14a6381e05acd0bf36c60 right) {
            return left.Equals(right);
        }

        public override readonly int GetHashCode() {
            // In the default unchecked context the product wraps around. For example, a TID hash
            // of 2 gives 2 * -1521134295 = -3042268590, which wraps to 1252698706; adding 5 for a
            // HistogramData of 5 gives 1252698711.
            return System.Collections.Generic.EqualityComparer<global::WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.WIFI_TEL_HISTO_KEY_TID_TYPE>.Default.GetHashCode(this.TID) * -1521134295 + System.Collections.Generic.EqualityComparer<ulong>.Default.GetHashCode(this.HistogramData);
        }

        public override readonly bool Equals(object? obj) {
            // Null or any other type yields false, and a boxed instance is unboxed and compared by
            // value.
            return obj is global::WifiTelemetry._3b1933fe40a44d20b83a8bd7dca7da3d.Histogram_d8b75fbc5fd14a6381e05acd0bf36c60 && Equals((global::WifiTelemetry._3b1933fe40a44d20b83a8bd7dca7da3d.Histogram_d8b75fbc5fd14a6381e05acd0bf36c60)obj);
        }

        public readonly bool Equals(global::WifiTelemetry._3b1933fe40a44d20b83a8bd7dca7da3d.Histogram_d8b75fbc5fd14a6381e05acd0bf36c60 other) {
            return System.Collections.Generic.EqualityComparer<global::WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.WIFI_TEL_HISTO_KEY_TID_TYPE>.Default.Equals(this.TID, other.TID) && System.Collections.Generic.EqualityComparer<ulong>.Default.Equals(this.HistogramData, other.HistogramData);
        }
    }

}
