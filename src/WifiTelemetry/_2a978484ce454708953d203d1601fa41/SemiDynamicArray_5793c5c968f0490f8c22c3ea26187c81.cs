/*
 * A packed, fixed-layout record pairs a count of valid entries with an inline block of 20
 * vendor-specific element entries, so it can be marshaled to or from native memory. Equality and
 * hashing both use the count and the array reference, and `ToString` formats the same two members
 * through `PrintMembers`.
 */
using WIFI_TEL_VENDOR_SPCIFIC_IE_ENTRY_INFO_4 = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.WIFI_TEL_VENDOR_SPCIFIC_IE_ENTRY_INFO;
namespace WifiTelemetry._2a978484ce454708953d203d1601fa41
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With sequential layout and a packing of 1, the count is followed directly by the entries,
    /// with no padding between them.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1)]
    public struct SemiDynamicArray_5793c5c968f0490f8c22c3ea26187c81 : IEquatable<SemiDynamicArray_5793c5c968f0490f8c22c3ea26187c81>
    {
        private uint numOfValidEntries;
        /// <summary>
        /// For native code the array is a fixed inline block of exactly 20 elements, not a pointer.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=20)]
        private WIFI_TEL_VENDOR_SPCIFIC_IE_ENTRY_INFO_4[] entries;
        public uint NumOfValidEntries { readonly get => numOfValidEntries; set => numOfValidEntries = value; }
        /// <summary>
        /// The getter returns the stored array itself, so changes made through it change this
        /// struct's data.
        /// </summary>
        public WIFI_TEL_VENDOR_SPCIFIC_IE_ENTRY_INFO_4[] semiDynamicArray { readonly get => entries; set => entries = value; }

        public override readonly string ToString()
        {
            var builder = new System.Text.StringBuilder();
            builder.Append(nameof(SemiDynamicArray_5793c5c968f0490f8c22c3ea26187c81));
            builder.Append(" { ");
            if (PrintMembers(builder))
            {
                builder.Append(' ');
            }
            builder.Append('}');
            return builder.ToString();
        }

        private readonly bool PrintMembers(System.Text.StringBuilder builder)
        {
            builder.Append("NumOfValidEntries = ");
            builder.Append(this.NumOfValidEntries.ToString());
            builder.Append(", semiDynamicArray = ");
            // Passing the array as an object writes its type name, not the values of its elements.
            builder.Append(this.semiDynamicArray);
            return true;
        }

        public static bool operator !=(SemiDynamicArray_5793c5c968f0490f8c22c3ea26187c81 left, SemiDynamicArray_5793c5c968f0490f8c22c3ea26187c81 right)
        {
            return !(left == right);
        }

        public static bool operator ==(SemiDynamicArray_5793c5c968f0490f8c22c3ea26187c81 left, SemiDynamicArray_5793c5c968f0490f8c22c3ea26187c81 right)
        {
            return left.Equals(right);
        }

        public override readonly int GetHashCode()
        {
            // The default comparer hashes an array by its identity, so equal contents held in
            // different arrays usually give different hashes.
            return ((EqualityComparer<uint>.Default.GetHashCode(this.numOfValidEntries) * -1521134295) + EqualityComparer<WIFI_TEL_VENDOR_SPCIFIC_IE_ENTRY_INFO_4[]>.Default.GetHashCode(this.entries));
        }

        public override readonly bool Equals(object obj)
        {
            return ((obj is SemiDynamicArray_5793c5c968f0490f8c22c3ea26187c81) && this.Equals((SemiDynamicArray_5793c5c968f0490f8c22c3ea26187c81) obj));
        }

        public readonly bool Equals(SemiDynamicArray_5793c5c968f0490f8c22c3ea26187c81 other)
        {
            // This is true only when the counts match and both structs refer to the same array
            // instance, or both arrays are null.
            return ((EqualityComparer<uint>.Default.Equals(this.numOfValidEntries, other.numOfValidEntries) && EqualityComparer<WIFI_TEL_VENDOR_SPCIFIC_IE_ENTRY_INFO_4[]>.Default.Equals(this.entries, other.entries)));
        }
    }

}
