/*
 * Holds one histogram bucket as a value type: four enum key fields (bandwidth, MCS, NSS, guard
 * interval) and a 64-bit count. The count is serialized to JSON under the name Count. Equality and
 * hashing use all five fields, so two buckets with the same key but different counts are unequal.
 * ToString gives a one-line dump of the fields for diagnostics.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Fields are laid out in declaration order with no padding between them, so the struct's size
    /// is the sum of the four enum sizes plus eight bytes for the count.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct Histogram_9f463bae8104420ba94871aabdb185b6 : IEquatable<Histogram_9f463bae8104420ba94871aabdb185b6>
    {
        private WIFI_TEL_HISTO_KEY_BW_TYPE bw;
        [DORTELOR.Entity.Api.Json.Attributes.Versioning.EnumVersioning(EnumVersion = "1.0")]
        public WIFI_TEL_HISTO_KEY_BW_TYPE BW
        {
            readonly get { return bw; }
            set { bw = value; }
        }
        private WIFI_TEL_HISTO_KEY_MCS_TYPE mcs;
        [DORTELOR.Entity.Api.Json.Attributes.Versioning.EnumVersioning(EnumVersion = "1.0")]
        public WIFI_TEL_HISTO_KEY_MCS_TYPE MCS
        {
            readonly get { return mcs; }
            set { mcs = value; }
        }
        private WIFI_TEL_HISTO_KEY_NSS_TYPE nss;
        [DORTELOR.Entity.Api.Json.Attributes.Versioning.EnumVersioning(EnumVersion = "1.0")]
        public WIFI_TEL_HISTO_KEY_NSS_TYPE NSS
        {
            readonly get { return nss; }
            set { nss = value; }
        }
        private WIFI_TEL_HISTO_KEY_GI_TYPE gi;
        [DORTELOR.Entity.Api.Json.Attributes.Versioning.EnumVersioning(EnumVersion = "1.0")]
        public WIFI_TEL_HISTO_KEY_GI_TYPE GI
        {
            readonly get { return gi; }
            set { gi = value; }
        }
        /// <summary>
        /// Count
        /// </summary>
        private ulong histogramData;
        /// <summary>
        /// Count
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("Count")]
        [DORTELOR.Entity.Api.Json.Attributes.Field.SkipValue(0UL)]
        public ulong HistogramData
        {
            readonly get { return histogramData; }
            set { histogramData = value; }
        }
        /// <summary>
        /// Returns a string representation of the event.
        /// </summary>
        public readonly override string ToString()
        {
            // For BW = X, MCS = Y, NSS = Z, GI = W and a count of 5, this builds
            // "Histogram_9f463bae8104420ba94871aabdb185b6 { BW = X, MCS = Y, NSS = Z, GI = W,
            // HistogramData = 5 }".
            var builder = new System.Text.StringBuilder();
            builder.Append(nameof(Histogram_9f463bae8104420ba94871aabdb185b6));
            builder.Append(" { ");
            // PrintMembers always returns true, so the space before the closing brace is always
            // added.
            if (PrintMembers(builder))
            {
                builder.Append(' ');
            }
            builder.Append('}');
            return builder.ToString();
        }

        /// <summary>
        /// Appends each field as "Name = value" in declaration order, with ", " between fields and
        /// no separator after the last one. Enum values are written through their ToString result.
        /// </summary>
        private readonly bool PrintMembers(System.Text.StringBuilder builder)
        {
            builder.Append("BW = ");
            builder.Append(this.BW.ToString());
            builder.Append(", ");
            builder.Append("MCS = ");
            builder.Append(this.MCS.ToString());
            builder.Append(", ");
            builder.Append("NSS = ");
            builder.Append(this.NSS.ToString());
            builder.Append(", ");
            builder.Append("GI = ");
            builder.Append(this.GI.ToString());
            builder.Append(", ");
            builder.Append("HistogramData = ");
            builder.Append(this.HistogramData.ToString());
            return true;
        }
        public static bool operator !=(Histogram_9f463bae8104420ba94871aabdb185b6 left, Histogram_9f463bae8104420ba94871aabdb185b6 right)
        {
            return !(left == right);
        }

        /// <summary>
        /// Delegates to the typed Equals, so the struct is never boxed. The != operator negates
        /// this result.
        /// </summary>
        public static bool operator ==(Histogram_9f463bae8104420ba94871aabdb185b6 left, Histogram_9f463bae8104420ba94871aabdb185b6 right)
        {
            return left.Equals(right);
        }
        public readonly override int GetHashCode()
        {
            // Starts from the BW hash and, for each later field, multiplies the running value by
            // -1521134295 and adds that field's hash. The products overflow int, so this relies on
            // unchecked arithmetic, which is the C# default.
            return ((((global::System.Collections.Generic.EqualityComparer<WIFI_TEL_HISTO_KEY_BW_TYPE>.Default.GetHashCode(this.BW) * -1521134295 + global::System.Collections.Generic.EqualityComparer<WIFI_TEL_HISTO_KEY_MCS_TYPE>.Default.GetHashCode(this.MCS)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<WIFI_TEL_HISTO_KEY_NSS_TYPE>.Default.GetHashCode(this.NSS)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<WIFI_TEL_HISTO_KEY_GI_TYPE>.Default.GetHashCode(this.GI)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<ulong>.Default.GetHashCode(this.HistogramData));
        }

        public readonly override bool Equals(object obj)
        {
            // Returns false for null or for any other type. A boxed value of this struct is
            // unpacked and compared field by field.
            return obj is Histogram_9f463bae8104420ba94871aabdb185b6 other && this.Equals(other);
        }

        public readonly bool Equals(Histogram_9f463bae8104420ba94871aabdb185b6 other)
        {
            // Compares BW, MCS, NSS, GI and then the count, and stops at the first field that
            // differs.
            return global::System.Collections.Generic.EqualityComparer<WIFI_TEL_HISTO_KEY_BW_TYPE>.Default.Equals(this.BW, other.BW) && global::System.Collections.Generic.EqualityComparer<WIFI_TEL_HISTO_KEY_MCS_TYPE>.Default.Equals(this.MCS, other.MCS) && global::System.Collections.Generic.EqualityComparer<WIFI_TEL_HISTO_KEY_NSS_TYPE>.Default.Equals(this.NSS, other.NSS) && global::System.Collections.Generic.EqualityComparer<WIFI_TEL_HISTO_KEY_GI_TYPE>.Default.Equals(this.GI, other.GI) && global::System.Collections.Generic.EqualityComparer<ulong>.Default.Equals(this.HistogramData, other.HistogramData);
        }
    }
}
