/*
 * Holds a count and a block of four link-statistics records laid out for native interop, and gives
 * the pair value-style equality, hashing and text output. Sequential layout with Pack=1 places the
 * count and the four inline records back to back with no padding. Equals, the two operators and
 * GetHashCode all read the same two fields, so they stay consistent with one another.
 */
#pragma warning disable 1591

using WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae;
namespace WifiTelemetry._46db2edb8be4480f97880886f310644a
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [StructLayout(LayoutKind.Sequential, Pack=1)]
    public struct SemiDynamicArray_215d1b365fa2484d857c6036e65e9517: System.IEquatable<SemiDynamicArray_215d1b365fa2484d857c6036e65e9517>
    {
        private uint numOfValidEntries;

        /// <summary>
        /// Marshaling treats this as exactly four inline elements, and nothing here checks the
        /// count field against that length.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=4)]
        private WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_4[] linkStatistics;

        public uint NumOfValidEntries
        {
            readonly get
            {
                return this.numOfValidEntries;
            }
            set
            {
                this.numOfValidEntries = value;
            }
        }

        public WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_4[] semiDynamicArray
        {
            readonly get
            {
                return this.linkStatistics;
            }
            set
            {
                this.linkStatistics = value;
            }
        }

        public readonly override string ToString()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            builder.Append("SemiDynamicArray_215d1b365fa2484d857c6036e65e9517");
            builder.Append(" { ");
            // PrintMembers always returns true, so a space always comes before the closing brace,
            // giving text shaped like "SemiDynamicArray_215d1b365fa2484d857c6036e65e9517 {
            // NumOfValidEntries = 2, semiDynamicArray = ... }".
            if (PrintMembers(builder))
            {
                builder.Append(" ");
            }
            builder.Append("}");
            return builder.ToString();
        }

        private readonly bool PrintMembers(System.Text.StringBuilder builder)
        {
            builder.Append("NumOfValidEntries = ");
            builder.Append(this.NumOfValidEntries.ToString());
            builder.Append(", ");
            builder.Append("semiDynamicArray = ");
            builder.Append(this.semiDynamicArray);
            return true;
        }

        public static bool operator !=(SemiDynamicArray_215d1b365fa2484d857c6036e65e9517 left, SemiDynamicArray_215d1b365fa2484d857c6036e65e9517 right)
        {
            return !(left == right);
        }

        public static bool operator ==(SemiDynamicArray_215d1b365fa2484d857c6036e65e9517 left, SemiDynamicArray_215d1b365fa2484d857c6036e65e9517 right)
        {
            return left.Equals(right);
        }

        public readonly override int GetHashCode()
        {
            // With a count of 0 the product is 0 and the result is just the array's hash, and a
            // null array hashes to 0. Larger products wrap around in unchecked arithmetic.
            return ((((global::System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(this.numOfValidEntries) * -1521134295) + global::System.Collections.Generic.EqualityComparer<WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_4[]>.Default.GetHashCode(this.linkStatistics))));
        }

        public readonly override bool Equals(object obj)
        {
            return ((obj is SemiDynamicArray_215d1b365fa2484d857c6036e65e9517) 
                        && Equals(((SemiDynamicArray_215d1b365fa2484d857c6036e65e9517)(obj))));
        }

        public readonly bool Equals(SemiDynamicArray_215d1b365fa2484d857c6036e65e9517 other)
        {
            // The default comparer for an array type matches arrays by reference, so two instances
            // whose arrays hold equal elements in different array objects are not equal.
            return (global::System.Collections.Generic.EqualityComparer<uint>.Default.Equals(this.numOfValidEntries, other.numOfValidEntries) 
                        && global::System.Collections.Generic.EqualityComparer<WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_4[]>.Default.Equals(this.linkStatistics, other.linkStatistics));
        }
    }
}
