/*
 * Describes a packed native layout of a 32-bit count followed by a fixed block of 20 inline
 * entries, for interop marshaling. Equality, hashing and the text form all read the same two
 * fields, so comparisons match on the count and on the identity of the entry array.
 */
using System;
using System.Buffers;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

using WIFI_TEL_VENDOR_SPCIFIC_IE_ENTRY_INFO_4 = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.WIFI_TEL_VENDOR_SPCIFIC_IE_ENTRY_INFO;
namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Pack = 1 places the entries directly after the 4-byte count, with no padding between them.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct SemiDynamicArray_819f307c66504bf6be64f9e726e83640 : System.IEquatable<SemiDynamicArray_819f307c66504bf6be64f9e726e83640>
    {
        uint numOfValidEntries;

        public uint NumOfValidEntries { readonly get => this.numOfValidEntries; set => this.numOfValidEntries = value; }

        /// <summary>
        /// ByValArray with SizeConst 20 makes the marshaler treat the array as 20 entries stored
        /// inline in the struct; unmarshaling produces a 20-element array.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        WIFI_TEL_VENDOR_SPCIFIC_IE_ENTRY_INFO_4[] entries;

        public WIFI_TEL_VENDOR_SPCIFIC_IE_ENTRY_INFO_4[] semiDynamicArray { readonly get => this.entries; set => this.entries = value; }

        /// <summary>
        /// Produces text in the form "Name { members }", the same shape records use.
        /// </summary>
        public readonly override string ToString()
        {
            StringBuilder builder = new();
            builder.Append(nameof(SemiDynamicArray_819f307c66504bf6be64f9e726e83640));
            builder.Append(" { ");
            // PrintMembers always returns true, so a space always comes before the closing brace.
            if (this.PrintMembers(builder))
            {
                builder.Append(' ');
            }

            builder.Append('}');
            return builder.ToString();
        }

        readonly bool PrintMembers(StringBuilder builder)
        {
            builder.Append(nameof(SemiDynamicArray_819f307c66504bf6be64f9e726e83640.NumOfValidEntries));
            builder.Append(" = ");
            builder.Append(this.NumOfValidEntries.ToString());
            builder.Append(", ");
            builder.Append(nameof(SemiDynamicArray_819f307c66504bf6be64f9e726e83640.semiDynamicArray));
            builder.Append(" = ");
            builder.Append(this.semiDynamicArray);
            return true;
        }

        public static bool operator !=(SemiDynamicArray_819f307c66504bf6be64f9e726e83640 left, SemiDynamicArray_819f307c66504bf6be64f9e726e83640 right) => !(left == right);

        public static bool operator ==(SemiDynamicArray_819f307c66504bf6be64f9e726e83640 left, SemiDynamicArray_819f307c66504bf6be64f9e726e83640 right) => left.Equals(right);

        public readonly override int GetHashCode()
        {
            // Combines both field hashes; the array's hash is its reference hash (0 when null),
            // which matches how Equals compares it.
            return System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(this.numOfValidEntries) * -1521134295 + System.Collections.Generic.EqualityComparer<WIFI_TEL_VENDOR_SPCIFIC_IE_ENTRY_INFO_4[]>.Default.GetHashCode(this.entries);
        }

        public readonly override bool Equals(object obj)
        {
            // Returns false for null or for any other type.
            return obj is SemiDynamicArray_819f307c66504bf6be64f9e726e83640 && this.Equals((SemiDynamicArray_819f307c66504bf6be64f9e726e83640)obj);
        }

        public readonly bool Equals(SemiDynamicArray_819f307c66504bf6be64f9e726e83640 other)
        {
            // Arrays compare by reference, so two values with the same count and equal entries
            // held in separate arrays are unequal.
            return System.Collections.Generic.EqualityComparer<uint>.Default.Equals(this.numOfValidEntries, other.numOfValidEntries) && System.Collections.Generic.EqualityComparer<WIFI_TEL_VENDOR_SPCIFIC_IE_ENTRY_INFO_4[]>.Default.Equals(this.entries, other.entries);
        }
    }
}
