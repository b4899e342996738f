/*
 * Holds a fixed-capacity native record: a 32-bit count followed by four
 * WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_4 elements stored inline, laid out in order with 1-byte
 * packing so no padding sits between fields. The count tells how many of the four slots hold
 * complete data. The rest of the type gives value equality, hashing and a text form, each built
 * from both fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// SemiDynamicArray_<GUID>
    /// Complex type being used as previously unspecified fixed length array
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct SemiDynamicArray_81570df8bf364f8ba3e17c8f0eea02a2 : IEquatable<SemiDynamicArray_81570df8bf364f8ba3e17c8f0eea02a2>
    {
        private uint _numOfValidEntries;

        /// <summary>
        /// The array is marshalled inline as four elements rather than as a pointer, so the native
        /// size of the struct stays the same whatever NumOfValidEntries holds.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        private WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_4[] _semiDynamicArray;

        /// <summary>
        /// Number of complete elements of 'semiDynamicArray' array
        /// </summary>
        public uint NumOfValidEntries { readonly get => this._numOfValidEntries; set => this._numOfValidEntries = value; }

        /// <summary>
        /// Array of complex type that the user intended to pass including all necessary members ordered in order of size Nx8B, Nx4B, Nx2B, Nx1B
        /// </summary>
        public WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_4[] semiDynamicArray { readonly get => this._semiDynamicArray; set => this._semiDynamicArray = value; }

        /// <summary>
        /// Returns a string representation of the current value.
        /// </summary>
        public override readonly string ToString()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("SemiDynamicArray_81570df8bf364f8ba3e17c8f0eea02a2");
            builder.Append(" { ");
            // PrintMembers always returns true, so a space always comes before the closing brace,
            // giving text like "SemiDynamicArray_... { NumOfValidEntries = 2, semiDynamicArray =
            // ... }".
            if (PrintMembers(builder))
                builder.Append(' ');
            builder.Append('}');
            return builder.ToString();
        }

        private readonly bool PrintMembers(StringBuilder builder)
        {
            builder.Append("NumOfValidEntries = ");
            builder.Append(this.NumOfValidEntries.ToString());
            builder.Append(", ");
            builder.Append("semiDynamicArray = ");
            // Append(object) uses the array's own ToString, which yields its type name rather than
            // its elements; a null array adds nothing after the equals sign.
            builder.Append(this.semiDynamicArray);
            return true;
        }


        public static bool operator !=(SemiDynamicArray_81570df8bf364f8ba3e17c8f0eea02a2 left, SemiDynamicArray_81570df8bf364f8ba3e17c8f0eea02a2 right)
        {
            return !(left == right);
        }

        public static bool operator ==(SemiDynamicArray_81570df8bf364f8ba3e17c8f0eea02a2 left, SemiDynamicArray_81570df8bf364f8ba3e17c8f0eea02a2 right)
        {
            return left.Equals(right);
        }

        public override readonly int GetHashCode()
        {
            // The default comparer hashes the array by reference, which keeps the hash in line
            // with Equals below.
            return EqualityComparer<uint>.Default.GetHashCode(this._numOfValidEntries) * -1521134295 + EqualityComparer<WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_4[]>.Default.GetHashCode(this._semiDynamicArray);
        }

        public override readonly bool Equals(object obj)
        {
            // A null or any other type gives false; a boxed value of this struct is unboxed and
            // passed to the typed overload.
            return obj is SemiDynamicArray_81570df8bf364f8ba3e17c8f0eea02a2 && Equals((SemiDynamicArray_81570df8bf364f8ba3e17c8f0eea02a2)obj);
        }

        public readonly bool Equals(SemiDynamicArray_81570df8bf364f8ba3e17c8f0eea02a2 other)
        {
            // The arrays are compared by reference, so two values with equal counts and identical
            // contents in separate array instances are not equal.
            return EqualityComparer<uint>.Default.Equals(this._numOfValidEntries, other._numOfValidEntries)
                && EqualityComparer<WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_4[]>.Default.Equals(this._semiDynamicArray, other._semiDynamicArray) ;
        }

    }

}
