/*
 * Holds one histogram entry as a packed value type: a TID key and a 64-bit value, which JSON names
 * "Max Latency". Equality, hashing and ToString all read both fields, so ==, != and Equals agree
 * and equal entries hash alike.
 */
#pragma warning disable 1591

using TID = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.WIFI_TEL_HISTO_KEY_TID_TYPE;
namespace WifiTelemetry._60bbc3b5bc6b40cab7d7a1cce8b927d4
{
    /// <summary>
    /// Sequential layout with Pack=1 places the fields in declaration order with no padding, so
    /// reordering or adding properties changes the memory layout.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=1)]
    public struct Histogram_e4967c43f1b340b09f8fceeb48e8ac0f : System.IEquatable<Histogram_e4967c43f1b340b09f8fceeb48e8ac0f>
    {
        public TID TID { get; set; }

        [System.Text.Json.Serialization.JsonPropertyNameAttribute("Max Latency")]
        [DORTELOR.Entity.Api.Json.Attributes.Field.SkipValueAttribute(0UL)]
        public ulong HistogramData { get; set; }

        public override readonly string ToString() {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
            stringBuilder.Append("Histogram_e4967c43f1b340b09f8fceeb48e8ac0f");
            stringBuilder.Append(" { ");
            // PrintMembers always returns true, so a space always comes before the closing brace,
            // giving e.g. "Histogram_e4967c43f1b340b09f8fceeb48e8ac0f { TID = X, HistogramData = 5
            // }".
            if (PrintMembers(stringBuilder)) {
                stringBuilder.Append(' ');
            }
            stringBuilder.Append('}');
            return stringBuilder.ToString();
        }

        private readonly bool PrintMembers(System.Text.StringBuilder builder) {
            builder.Append("TID = ");
            builder.Append(this.TID.ToString());
            builder.Append(", HistogramData = ");
            builder.Append(HistogramData.ToString());
            return true;
        }

        public static bool operator !=(Histogram_e4967c43f1b340b09f8fceeb48e8ac0f left, Histogram_e4967c43f1b340b09f8fceeb48e8ac0f right) {
            // Defined as the negation of == so the two operators can never disagree.
            return !(left == right);
        }

        public static bool operator ==(Histogram_e4967c43f1b340b09f8fceeb48e8ac0f left, Histogram_e4967c43f1b340b09f8fceeb48e8ac0f right) {
            return left.Equals(right);
        }

        public override readonly int GetHashCode() {
            // Multiplies the TID hash by a large odd constant before adding the value hash, so
            // swapped field values rarely collide; overflow wraps unless compiled in a checked
            // context.
            return (System.Collections.Generic.EqualityComparer<TID>.Default.GetHashCode(this.TID) * -1521134295 + System.Collections.Generic.EqualityComparer<ulong>.Default.GetHashCode(this.HistogramData));
        }

        public override readonly bool Equals(object obj) {
            // The type test runs before the unboxing cast, so null or another type returns false
            // instead of throwing.
            return obj is Histogram_e4967c43f1b340b09f8fceeb48e8ac0f && Equals((Histogram_e4967c43f1b340b09f8fceeb48e8ac0f) obj);
        }

        public readonly bool Equals(Histogram_e4967c43f1b340b09f8fceeb48e8ac0f other) {
            return System.Collections.Generic.EqualityComparer<TID>.Default.Equals(this.TID, other.TID) && System.Collections.Generic.EqualityComparer<ulong>.Default.Equals(this.HistogramData, other.HistogramData);
        }
    }
}

#pragma warning restore 1591
