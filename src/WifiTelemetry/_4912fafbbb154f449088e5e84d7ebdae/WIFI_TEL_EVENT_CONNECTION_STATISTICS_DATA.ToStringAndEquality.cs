/*
 * Gives the connection-statistics struct value equality and a readable text form. ToString wraps
 * the output of PrintMembers in the type name and braces, and PrintMembers writes every member as
 * "name = value" pairs. Equals and GetHashCode walk the same 25 backing fields in declaration
 * order, each through EqualityComparer<T>.Default, so values that compare equal also hash alike.
 * The == and != operators route through Equals(T).
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DORTELOR.Entity.Api.Json.Attributes.CommandResponse;
using DORTELOR.Entity.Api.Json.Attributes.PII;
using DORTELOR.Entity.Api.Json.Attributes.Versioning;
using DORTELOR.Entity.Api.Json.Converters.Arrays;
using DORTELOR.Entity.Api.Json.Converters.Field;


namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    public partial struct WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA
    {
        /// <summary>
        /// Produces text shaped like "WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA { selfMldMacAddr =
        /// System.Byte[], bMldAp = False, ..., telemetryPerLinkStatistics = ... }", with one space
        /// inside each brace.
        /// </summary>
        public override readonly string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA");

            sb.Append(" { ");
            // The returned flag decides whether a space separates the last member from the closing
            // brace; PrintMembers always returns true, so the space is always written.
            if (PrintMembers(sb))
            {
                sb.Append(' ');
            }

            sb.Append('}');

            return sb.ToString();
        }

        /// <summary>
        /// Writes members in declaration order, putting ", " before every member except the first
        /// and nothing after the last. It reads the public properties, which return the backing
        /// fields as they are, so the text matches what Equals compares.
        /// </summary>
        private readonly bool PrintMembers(StringBuilder builder)
        {
            builder.Append("selfMldMacAddr = ");
            // Appending the array writes its type name, such as "System.Byte[]", not the
            // address bytes, so MAC addresses and the SSID never appear in this text.
            builder.Append(selfMldMacAddr);

            builder.Append(", ");
            builder.Append("bMldAp = ");
            // Writes "True" or "False".
            builder.Append(bMldAp.ToString());

            builder.Append(", ");
            builder.Append("apMldMacAddr = ");
            builder.Append(apMldMacAddr);

            builder.Append(", ");
            builder.Append("ssidValue = ");
            builder.Append(ssidValue);

            builder.Append(", ");
            builder.Append("macType = ");
            builder.Append(macType.ToString());

            builder.Append(", ");
            builder.Append("totalMpdus = ");
            builder.Append(totalMpdus.ToString());

            builder.Append(", ");
            builder.Append("totalMsdus = ");
            builder.Append(totalMsdus.ToString());

            builder.Append(", ");
            builder.Append("totalTxPackets = ");
            builder.Append(totalTxPackets.ToString());

            builder.Append(", ");
            builder.Append("totalRxPackets = ");
            builder.Append(totalRxPackets.ToString());

            builder.Append(", ");
            builder.Append("totalAuthReq = ");
            builder.Append(totalAuthReq.ToString());

            builder.Append(", ");
            builder.Append("totalAuthResp = ");
            builder.Append(totalAuthResp.ToString());

            builder.Append(", ");
            builder.Append("totalAssocReq = ");
            builder.Append(totalAssocReq.ToString());

            builder.Append(", ");
            builder.Append("totalAssocResp = ");
            builder.Append(totalAssocResp.ToString());

            builder.Append(", ");
            builder.Append("totalRxDeAuth = ");
            builder.Append(totalRxDeAuth.ToString());

            builder.Append(", ");
            builder.Append("totalRxDisAssoc = ");
            builder.Append(totalRxDisAssoc.ToString());

            builder.Append(", ");
            builder.Append("dtsValueCountAntTopRadio1Deprecated = ");
            // The temperature histograms also go through Append(object), so each shows as its
            // array type name, not its 48 counts. A null array appends nothing and leaves just
            // "name = ".
            builder.Append(dtsValueCountAntTopRadio1Deprecated);

            builder.Append(", ");
            builder.Append("dtsValueCountAntARadio1Deprecated = ");
            builder.Append(dtsValueCountAntARadio1Deprecated);

            builder.Append(", ");
            builder.Append("dtsValueCountAntBRadio1Deprecated = ");
            builder.Append(dtsValueCountAntBRadio1Deprecated);

            builder.Append(", ");
            builder.Append("dtsValueCountAntPmicRadio1Deprecated = ");
            builder.Append(dtsValueCountAntPmicRadio1Deprecated);

            builder.Append(", ");
            builder.Append("dtsValueCountAntTopRadio2Deprecated = ");
            builder.Append(dtsValueCountAntTopRadio2Deprecated);

            builder.Append(", ");
            builder.Append("dtsValueCountAntARadio2Deprecated = ");
            builder.Append(dtsValueCountAntARadio2Deprecated);

            builder.Append(", ");
            builder.Append("dtsValueCountAntBRadio2Deprecated = ");
            builder.Append(dtsValueCountAntBRadio2Deprecated);

            builder.Append(", ");
            builder.Append("dtsValueCountAntPmicRadio2Deprecated = ");
            builder.Append(dtsValueCountAntPmicRadio2Deprecated);

            builder.Append(", ");
            builder.Append("frameLatencyPerTidHistogram = ");
            // The 136 latency counts are not expanded either; only the array type name appears, or
            // nothing when the array is null.
            builder.Append(frameLatencyPerTidHistogram);
            builder.Append(", ");
            builder.Append("telemetryPerLinkStatistics = ");
            // The text for the per-link statistics comes from that type's own ToString.
            builder.Append(telemetryPerLinkStatistics.ToString());
            // Always true, since at least one member has been written by this point.
            return true;
        }

        /// <summary>
        /// Defined as the negation of ==, so both operators stay in step with Equals.
        /// </summary>
        public static bool operator !=(WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA left, WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA right) => !(left == right);

        /// <summary>
        /// Both operands are taken by value and passed to the strongly typed Equals, so no boxing
        /// happens. Array fields in the copies still refer to the same arrays.
        /// </summary>
        public static bool operator ==(WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA left, WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA right) => left.Equals(right);

        /// <summary>
        /// Folds the fields left to right: each step multiplies the running hash by -1521134295 and
        /// adds the next field's hash, so field order changes the result. Null arrays hash to 0 and
        /// true hashes to 1. Example: with selfMldMacAddr null and bMldAp true, the first step
        /// gives 0 * -1521134295 + 1 = 1. If apMldMacAddr is also null, the next step gives 1 *
        /// -1521134295 + 0 = -1521134295. Array hashes depend on the instance, not on its contents.
        /// </summary>
        public override readonly int GetHashCode() => (((((((((((((((((((((((System.Collections.Generic.EqualityComparer<byte[]>.Default.GetHashCode(_selfMldMacAddr) * -1521134295 + System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(_bMldAp)) * -1521134295 + System.Collections.Generic.EqualityComparer<byte[]>.Default.GetHashCode(_apMldMacAddr)) * -1521134295 + System.Collections.Generic.EqualityComparer<byte[]>.Default.GetHashCode(_ssidValue)) * -1521134295 + System.Collections.Generic.EqualityComparer<WIFI_TEL_CONNECTION_TYPE>.Default.GetHashCode(_macType)) * -1521134295 + System.Collections.Generic.EqualityComparer<ulong>.Default.GetHashCode(_totalMpdus)) * -1521134295 + System.Collections.Generic.EqualityComparer<ulong>.Default.GetHashCode(_totalMsdus)) * -1521134295 + System.Collections.Generic.EqualityComparer<ulong>.Default.GetHashCode(_totalTxPackets)) * -1521134295 + System.Collections.Generic.EqualityComparer<ulong>.Default.GetHashCode(_totalRxPackets)) * -1521134295 + System.Collections.Generic.EqualityComparer<ulong>.Default.GetHashCode(_totalAuthReq)) * -1521134295 + System.Collections.Generic.EqualityComparer<ulong>.Default.GetHashCode(_totalAuthResp)) * -1521134295 + System.Collections.Generic.EqualityComparer<ulong>.Default.GetHashCode(_totalAssocReq)) * -1521134295 + System.Collections.Generic.EqualityComparer<ulong>.Default.GetHashCode(_totalAssocResp)) * -1521134295 + System.Collections.Generic.EqualityComparer<ulong>.Default.GetHashCode(_totalRxDeAuth)) * -1521134295 + System.Collections.Generic.EqualityComparer<ulong>.Default.GetHashCode(_totalRxDisAssoc)) * -1521134295 + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(_dtsValueCountAntTopRadio1Deprecated)) * -1521134295 + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(_dtsValueCountAntARadio1Deprecated)) * -1521134295 + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(_dtsValueCountAntBRadio1Deprecated)) * -1521134295 + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(_dtsValueCountAntPmicRadio1Deprecated)) * -1521134295 + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(_dtsValueCountAntTopRadio2Deprecated)) * -1521134295 + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(_dtsValueCountAntARadio2Deprecated)) * -1521134295 + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(_dtsValueCountAntBRadio2Deprecated)) * -1521134295 + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(_dtsValueCountAntPmicRadio2Deprecated)) * -1521134295 + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(_frameLatencyPerTidHistogram)) * -1521134295 + System.Collections.Generic.EqualityComparer<SemiDynamicArray_acd55b037d0d445d9c3efe457e7dcf54>.Default.GetHashCode(_telemetryPerLinkStatistics);

        /// <summary>
        /// A null object or a boxed value of any other type gives false. A boxed
        /// WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA is unboxed and compared field by field.
        /// </summary>
        public override readonly bool Equals(object obj) => obj is WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA && Equals((WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA)obj);

        /// <summary>
        /// Compares the same 25 fields in the same order as GetHashCode and stops at the first
        /// mismatch. Arrays match only when both fields hold the same array instance or both are
        /// null, so two arrays with identical bytes but separate instances make the values unequal.
        /// A field added to the struct must be added here, to GetHashCode and to PrintMembers to
        /// keep the three consistent.
        /// </summary>
        public readonly bool Equals(WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA other)
            => System.Collections.Generic.EqualityComparer<byte[]>.Default.Equals(_selfMldMacAddr, other._selfMldMacAddr) && System.Collections.Generic.EqualityComparer<bool>.Default.Equals(_bMldAp, other._bMldAp) && System.Collections.Generic.EqualityComparer<byte[]>.Default.Equals(_apMldMacAddr, other._apMldMacAddr) && System.Collections.Generic.EqualityComparer<byte[]>.Default.Equals(_ssidValue, other._ssidValue) && System.Collections.Generic.EqualityComparer<WIFI_TEL_CONNECTION_TYPE>.Default.Equals(_macType, other._macType) && System.Collections.Generic.EqualityComparer<ulong>.Default.Equals(_totalMpdus, other._totalMpdus) && System.Collections.Generic.EqualityComparer<ulong>.Default.Equals(_totalMsdus, other._totalMsdus) && System.Collections.Generic.EqualityComparer<ulong>.Default.Equals(_totalTxPackets, other._totalTxPackets) && System.Collections.Generic.EqualityComparer<ulong>.Default.Equals(_totalRxPackets, other._totalRxPackets) && System.Collections.Generic.EqualityComparer<ulong>.Default.Equals(_totalAuthReq, other._totalAuthReq) && System.Collections.Generic.EqualityComparer<ulong>.Default.Equals(_totalAuthResp, other._totalAuthResp) && System.Collections.Generic.EqualityComparer<ulong>.Default.Equals(_totalAssocReq, other._totalAssocReq) && System.Collections.Generic.EqualityComparer<ulong>.Default.Equals(_totalAssocResp, other._totalAssocResp) && System.Collections.Generic.EqualityComparer<ulong>.Default.Equals(_totalRxDeAuth, other._totalRxDeAuth) && System.Collections.Generic.EqualityComparer<ulong>.Default.Equals(_totalRxDisAssoc, other._totalRxDisAssoc) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(_dtsValueCountAntTopRadio1Deprecated, other._dtsValueCountAntTopRadio1Deprecated) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(_dtsValueCountAntARadio1Deprecated, other._dtsValueCountAntARadio1Deprecated) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(_dtsValueCountAntBRadio1Deprecated, other._dtsValueCountAntBRadio1Deprecated) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(_dtsValueCountAntPmicRadio1Deprecated, other._dtsValueCountAntPmicRadio1Deprecated) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(_dtsValueCountAntTopRadio2Deprecated, other._dtsValueCountAntTopRadio2Deprecated) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(_dtsValueCountAntARadio2Deprecated, other._dtsValueCountAntARadio2Deprecated) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(_dtsValueCountAntBRadio2Deprecated, other._dtsValueCountAntBRadio2Deprecated) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(_dtsValueCountAntPmicRadio2Deprecated, other._dtsValueCountAntPmicRadio2Deprecated) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(_frameLatencyPerTidHistogram, other._frameLatencyPerTidHistogram) && System.Collections.Generic.EqualityComparer<SemiDynamicArray_acd55b037d0d445d9c3efe457e7dcf54>.Default.Equals(_telemetryPerLinkStatistics, other._telemetryPerLinkStatistics);
    }
}
