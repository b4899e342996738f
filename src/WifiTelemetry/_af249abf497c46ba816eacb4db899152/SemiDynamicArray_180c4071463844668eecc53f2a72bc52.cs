/*
 * Holds a count and a block of four entries in a packed layout so that the pair can be marshaled
 * to and from native memory. The accessors read and replace the two fields directly. Equality,
 * hashing and ToString all work from those same two fields.
 */
using WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae;
namespace WifiTelemetry._af249abf497c46ba816eacb4db899152
{
    /// <summary>
    /// Pack = 1 with sequential layout puts the count first and the entries right after it, with no
    /// padding between them.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    public struct SemiDynamicArray_180c4071463844668eecc53f2a72bc52 : global::System.IEquatable<SemiDynamicArray_180c4071463844668eecc53f2a72bc52>
    {
        private uint numOfValidEntries;

        /// <summary>
        /// The marshaler copies exactly four elements inline. The managed array is not resized to
        /// match.
        /// </summary>
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 4)]
        private WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_3[] entries;

        /// <summary>
        /// Setting the count does not check it against the array length or against four.
        /// </summary>
        public uint NumOfValidEntries { readonly get => numOfValidEntries; set => numOfValidEntries = value; }
        public WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_3[] semiDynamicArray { readonly get => entries; set => entries = value; }

        public readonly override string ToString()
        {
            var builder = new global::System.Text.StringBuilder();
            builder.Append("SemiDynamicArray_180c4071463844668eecc53f2a72bc52");
            builder.Append(" { ");
            // PrintMembers always returns true, so the space before the closing brace is always
            // written.
            if (PrintMembers(builder))
            {
                builder.Append(' ');
            }
            builder.Append('}');
            return builder.ToString();
        }

        private readonly bool PrintMembers(global::System.Text.StringBuilder builder)
        {
            builder.Append("NumOfValidEntries = ");
            builder.Append(NumOfValidEntries.ToString());
            builder.Append(", semiDynamicArray = ");
            // Append(object) writes the array's type name, not its elements, and writes nothing
            // when the array is null.
            builder.Append(semiDynamicArray);
            return true;
        }

        public static bool operator !=(SemiDynamicArray_180c4071463844668eecc53f2a72bc52 left, SemiDynamicArray_180c4071463844668eecc53f2a72bc52 right)
        {
            return !(left == right);
        }

        public static bool operator ==(SemiDynamicArray_180c4071463844668eecc53f2a72bc52 left, SemiDynamicArray_180c4071463844668eecc53f2a72bc52 right)
        {
            return left.Equals(right);
        }

        public readonly override int GetHashCode()
        {
            // Uses the array's reference hash, and 0 for null, so the result stays consistent with
            // Equals.
            return global::System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(numOfValidEntries) * -1521134295 + global::System.Collections.Generic.EqualityComparer<WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_3[]>.Default.GetHashCode(entries);
        }

        public readonly override bool Equals(object obj)
        {
            return obj is SemiDynamicArray_180c4071463844668eecc53f2a72bc52 other && Equals(other);
        }

        public readonly bool Equals(SemiDynamicArray_180c4071463844668eecc53f2a72bc52 other)
        {
            // Arrays compare by reference, so two values with equal elements in separate arrays
            // are not equal.
            return global::System.Collections.Generic.EqualityComparer<uint>.Default.Equals(numOfValidEntries, other.numOfValidEntries) && global::System.Collections.Generic.EqualityComparer<WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_3[]>.Default.Equals(entries, other.entries);
        }
    }
}
