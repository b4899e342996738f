/*
 * Gives WIFI_TEL_EVENT_SECURITY_INDICATION_DATA_3 a readable ToString and value equality over its
 * seventeen public properties, taken in declaration order. Equals, GetHashCode and both operators
 * use EqualityComparer<T>.Default for each member, so array members compare by reference, not by
 * content. Hashes stay consistent with Equals. Every member here is readonly, so it can run on
 * readonly instances without the compiler copying the struct first.
 */
namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    using System.Text;
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;

    #pragma warning disable 0105
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using global::DORTELOR.Entity.Api.Json.Attributes.Arrays;
    using global::DORTELOR.Entity.Api.Json.Attributes.PII;
    using global::DORTELOR.Entity.Api.Json.Attributes.Versioning;
    using global::DORTELOR.Entity.Api.Json.Converters.Version;
    using global::DORTELOR.Entity.Api.Json.Converters.Arrays;
    using global::DORTELOR.Entity.Api.Json.Converters.String;
    using global::DORTELOR.Entity.Api.Json.Converters.MacAddress;
    #pragma warning restore 0105
    public partial struct WIFI_TEL_EVENT_SECURITY_INDICATION_DATA_3 : System.IEquatable<WIFI_TEL_EVENT_SECURITY_INDICATION_DATA_3>
    {
        /// <summary>
        /// Produces the record-style form "WIFI_TEL_EVENT_SECURITY_INDICATION_DATA_3 { macAddress =
        /// System.Byte[], bMldAp = False, ... }".
        /// </summary>
        public override readonly string ToString()
        {
            var builder = new StringBuilder();
            builder.Append(nameof(WIFI_TEL_EVENT_SECURITY_INDICATION_DATA_3));
            builder.Append(" { ");
            // PrintMembers always returns true, so a space is always written before the closing
            // brace.
            if (PrintMembers(builder))
                builder.Append(' ');
            builder.Append('}');
            return builder.ToString();
        }

        /// <summary>
        /// Appends every member as "name = value", with ", " between members and nothing after the
        /// last. The bool result only tells ToString whether anything was written.
        /// </summary>
        private readonly bool PrintMembers(StringBuilder builder)
        {
            // Arrays go through Append(object), which writes the array's type name, System.Byte[],
            // rather than its bytes. A null array writes nothing.
            builder.Append(nameof(macAddress));
            builder.Append(" = ");
            builder.Append(this.macAddress);
            builder.Append(", ");
            builder.Append(nameof(bMldAp));
            builder.Append(" = ");
            // bool.ToString writes True or False.
            builder.Append(this.bMldAp.ToString());
            builder.Append(", ");
            builder.Append(nameof(apMldMacAddress));
            builder.Append(" = ");
            builder.Append(this.apMldMacAddress);
            builder.Append(", ");
            builder.Append(nameof(bssid));
            builder.Append(" = ");
            builder.Append(this.bssid);
            builder.Append(", ");
            builder.Append(nameof(ssid));
            builder.Append(" = ");
            builder.Append(this.ssid);
            builder.Append(", ");
            builder.Append(nameof(securityReason));
            builder.Append(" = ");
            // Struct members are shown through their own ToString.
            builder.Append(this.securityReason.ToString());
            builder.Append(", ");
            builder.Append(nameof(notProtectedMgmtFrames));
            builder.Append(" = ");
            // Counter arrays print as System.UInt64[], not as their counts.
            builder.Append(this.notProtectedMgmtFrames);
            builder.Append(", ");
            builder.Append(nameof(notProtectedDataFrames));
            builder.Append(" = ");
            builder.Append(this.notProtectedDataFrames);
            builder.Append(", ");
            builder.Append(nameof(framesWithMicErrors));
            builder.Append(" = ");
            builder.Append(this.framesWithMicErrors);
            builder.Append(", ");
            builder.Append(nameof(rekeyWithUsedKey));
            builder.Append(" = ");
            builder.Append(this.rekeyWithUsedKey.ToString());
            builder.Append(", ");
            builder.Append(nameof(authFailures));
            builder.Append(" = ");
            builder.Append(this.authFailures);
            builder.Append(", ");
            builder.Append(nameof(fourWayAuthFailures));
            builder.Append(" = ");
            builder.Append(this.fourWayAuthFailures.ToString());
            builder.Append(", ");
            builder.Append(nameof(apChannelMismatchReport));
            builder.Append(" = ");
            builder.Append(this.apChannelMismatchReport.ToString());
            builder.Append(", ");
            builder.Append(nameof(unknownApReport));
            builder.Append(" = ");
            builder.Append(this.unknownApReport.ToString());
            builder.Append(", ");
            builder.Append(nameof(invalidIEsApReport));
            builder.Append(" = ");
            builder.Append(this.invalidIEsApReport.ToString());
            builder.Append(", ");
            builder.Append(nameof(assocFailureCount));
            builder.Append(" = ");
            builder.Append(this.assocFailureCount.ToString());
            builder.Append(", ");
            // This is the last member, so no separator follows it; ToString supplies the " }".
            builder.Append(nameof(securityInfoPerLinkParams));
            builder.Append(" = ");
            builder.Append(this.securityInfoPerLinkParams.ToString());
            return true;
        }

        /// <summary>
        /// Both operators go through Equals(other), so they follow the same per-member rules,
        /// including the by-reference rule for arrays.
        /// </summary>
        public static bool operator !=(WIFI_TEL_EVENT_SECURITY_INDICATION_DATA_3 left, WIFI_TEL_EVENT_SECURITY_INDICATION_DATA_3 right) => !(left == right);

        public static bool operator ==(WIFI_TEL_EVENT_SECURITY_INDICATION_DATA_3 left, WIFI_TEL_EVENT_SECURITY_INDICATION_DATA_3 right) => left.Equals(right);

        /// <summary>
        /// Folds each member's hash in the same order that Equals compares them: h = h *
        /// -1521134295 + next. The multiplication is expected to wrap on overflow rather than
        /// throw.
        /// </summary>
        public override readonly int GetHashCode()
        {
            // A null array hashes to 0. A non-null array hashes by identity, so two arrays holding
            // equal bytes generally hash differently.
            int hashCode = global::System.Collections.Generic.EqualityComparer<byte[]>.Default.GetHashCode(this.macAddress);
            // A bool hashes to 1 for true and 0 for false. With a null macAddress and bMldAp true,
            // hashCode becomes 0 * -1521134295 + 1 = 1.
            hashCode = (hashCode * -1521134295) + global::System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(this.bMldAp);
            hashCode = (hashCode * -1521134295) + global::System.Collections.Generic.EqualityComparer<byte[]>.Default.GetHashCode(this.apMldMacAddress);
            hashCode = (hashCode * -1521134295) + global::System.Collections.Generic.EqualityComparer<byte[]>.Default.GetHashCode(this.bssid);
            hashCode = (hashCode * -1521134295) + global::System.Collections.Generic.EqualityComparer<byte[]>.Default.GetHashCode(this.ssid);
            hashCode = (hashCode * -1521134295) + global::System.Collections.Generic.EqualityComparer<SemiDynamicArray_6ed09d67814f43b1af32027168b02e11>.Default.GetHashCode(this.securityReason);
            hashCode = (hashCode * -1521134295) + global::System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.notProtectedMgmtFrames);
            hashCode = (hashCode * -1521134295) + global::System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.notProtectedDataFrames);
            hashCode = (hashCode * -1521134295) + global::System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.framesWithMicErrors);
            // A ulong hashes to its low 32 bits XORed with its high 32 bits.
            hashCode = (hashCode * -1521134295) + global::System.Collections.Generic.EqualityComparer<ulong>.Default.GetHashCode(this.rekeyWithUsedKey);
            hashCode = (hashCode * -1521134295) + global::System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.authFailures);
            // A uint hashes to its own bits read as an int, so a count of 5 adds 5.
            hashCode = (hashCode * -1521134295) + global::System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(this.fourWayAuthFailures);
            hashCode = (hashCode * -1521134295) + global::System.Collections.Generic.EqualityComparer<SemiDynamicArray_cc7edac3fbfc4861a4fa219db30b8973>.Default.GetHashCode(this.apChannelMismatchReport);
            hashCode = (hashCode * -1521134295) + global::System.Collections.Generic.EqualityComparer<SemiDynamicArray_fb9aefd848bf4d8e875710414561a075>.Default.GetHashCode(this.unknownApReport);
            hashCode = (hashCode * -1521134295) + global::System.Collections.Generic.EqualityComparer<SemiDynamicArray_fcbba7cfb71d46efaf681881e4b1e5ee>.Default.GetHashCode(this.invalidIEsApReport);
            hashCode = (hashCode * -1521134295) + global::System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(this.assocFailureCount);
            hashCode = (hashCode * -1521134295) + global::System.Collections.Generic.EqualityComparer<SemiDynamicArray_be7dfe49d4894a34b031bbc889c1ef70>.Default.GetHashCode(this.securityInfoPerLinkParams);
            return hashCode;
        }

        /// <summary>
        /// Returns false for null or for any other type. A boxed instance of this struct is unboxed
        /// and compared member by member.
        /// </summary>
        public override readonly bool Equals(object obj) => obj is WIFI_TEL_EVENT_SECURITY_INDICATION_DATA_3 other && this.Equals(other);

        /// <summary>
        /// Stops at the first unequal member in declaration order. Array members match only when
        /// both are the same instance or both are null, so a separate array holding the same bytes
        /// makes the structs unequal.
        /// </summary>
        public readonly bool Equals(WIFI_TEL_EVENT_SECURITY_INDICATION_DATA_3 other) => global::System.Collections.Generic.EqualityComparer<byte[]>.Default.Equals(this.macAddress, other.macAddress) && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(this.bMldAp, other.bMldAp) && global::System.Collections.Generic.EqualityComparer<byte[]>.Default.Equals(this.apMldMacAddress, other.apMldMacAddress) && global::System.Collections.Generic.EqualityComparer<byte[]>.Default.Equals(this.bssid, other.bssid) && global::System.Collections.Generic.EqualityComparer<byte[]>.Default.Equals(this.ssid, other.ssid) && global::System.Collections.Generic.EqualityComparer<SemiDynamicArray_6ed09d67814f43b1af32027168b02e11>.Default.Equals(this.securityReason, other.securityReason) && global::System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.notProtectedMgmtFrames, other.notProtectedMgmtFrames) && global::System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.notProtectedDataFrames, other.notProtectedDataFrames) && global::System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.framesWithMicErrors, other.framesWithMicErrors) && global::System.Collections.Generic.EqualityComparer<ulong>.Default.Equals(this.rekeyWithUsedKey, other.rekeyWithUsedKey) && global::System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.authFailures, other.authFailures) && global::System.Collections.Generic.EqualityComparer<uint>.Default.Equals(this.fourWayAuthFailures, other.fourWayAuthFailures) && global::System.Collections.Generic.EqualityComparer<SemiDynamicArray_cc7edac3fbfc4861a4fa219db30b8973>.Default.Equals(this.apChannelMismatchReport, other.apChannelMismatchReport) && global::System.Collections.Generic.EqualityComparer<SemiDynamicArray_fb9aefd848bf4d8e875710414561a075>.Default.Equals(this.unknownApReport, other.unknownApReport) && global::System.Collections.Generic.EqualityComparer<SemiDynamicArray_fcbba7cfb71d46efaf681881e4b1e5ee>.Default.Equals(this.invalidIEsApReport, other.invalidIEsApReport) && global::System.Collections.Generic.EqualityComparer<uint>.Default.Equals(this.assocFailureCount, other.assocFailureCount) && global::System.Collections.Generic.EqualityComparer<SemiDynamicArray_be7dfe49d4894a34b031bbc889c1ef70>.Default.Equals(this.securityInfoPerLinkParams, other.securityInfoPerLinkParams);
    }
}
