/*
 * Defines a fixed-layout value type for native interop: a uint count followed by four inline
 * per-link entries, with value equality, hashing and a readable string form. ToString delegates to
 * PrintMembers, and the == and != operators both go through the typed Equals, so every comparison
 * follows one rule.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;

using WifiTelemetry._3b1933fe40a44d20b83a8bd7dca7da3d;
namespace WifiTelemetry._60bbc3b5bc6b40cab7d7a1cce8b927d4
{
    /// <summary>
    /// Pack = 1 leaves no padding, so the array starts at byte offset 4, right after the uint.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct linksInfoArray_f3f910cd8f1f42849a4640f55c0f00f5 : IEquatable<linksInfoArray_f3f910cd8f1f42849a4640f55c0f00f5>
    {
        uint numOfValidEntries;

        /// <summary>
        /// The array is marshaled inline as exactly four elements, not as a pointer.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        WIFI_TEL_FAILED_CONNECTION_PER_LINK_INFO[] linksInfo;

        public uint NumOfValidEntries { readonly get => numOfValidEntries; set => numOfValidEntries = value; }
        public WIFI_TEL_FAILED_CONNECTION_PER_LINK_INFO[] linksInfoArray { readonly get => linksInfo; set => linksInfo = value; }
        public override readonly string ToString()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("linksInfoArray_f3f910cd8f1f42849a4640f55c0f00f5");
            builder.Append(" { ");
            // PrintMembers always returns true, so a space always comes before the closing brace.
            if (PrintMembers(builder))
            {
                builder.Append(' ');
            }
            builder.Append('}');
            return builder.ToString();
        }
        readonly bool PrintMembers(StringBuilder builder)
        {
            builder.Append("NumOfValidEntries = ");
            builder.Append(NumOfValidEntries.ToString());
            builder.Append(", linksInfoArray = ");
            builder.Append(linksInfoArray);
            return true;
        }

        public static bool operator !=(linksInfoArray_f3f910cd8f1f42849a4640f55c0f00f5 left, linksInfoArray_f3f910cd8f1f42849a4640f55c0f00f5 right)
        {
            return !(left == right);
        }

        public static bool operator ==(linksInfoArray_f3f910cd8f1f42849a4640f55c0f00f5 left, linksInfoArray_f3f910cd8f1f42849a4640f55c0f00f5 right)
        {
            return left.Equals(right);
        }

        public override readonly int GetHashCode()
        {
            // A null array hashes to 0, leaving only the count to contribute. Otherwise the array
            // hashes by reference, which matches Equals.
            return EqualityComparer<uint>.Default.GetHashCode(numOfValidEntries) * -1521134295 + EqualityComparer<WIFI_TEL_FAILED_CONNECTION_PER_LINK_INFO[]>.Default.GetHashCode(linksInfo);
        }

        public override readonly bool Equals(object obj)
        {
            // A null or differently typed object yields false. Otherwise the boxed value is
            // unboxed and compared field by field.
            return obj is linksInfoArray_f3f910cd8f1f42849a4640f55c0f00f5 && Equals((linksInfoArray_f3f910cd8f1f42849a4640f55c0f00f5)obj);
        }

        public readonly bool Equals(linksInfoArray_f3f910cd8f1f42849a4640f55c0f00f5 other)
        {
            // Arrays are compared by reference, so two values with equal counts but separate
            // arrays holding identical entries are unequal.
            return EqualityComparer<uint>.Default.Equals(numOfValidEntries, other.numOfValidEntries) &&
                   EqualityComparer<WIFI_TEL_FAILED_CONNECTION_PER_LINK_INFO[]>.Default.Equals(linksInfo, other.linksInfo);
        }
    }
}
