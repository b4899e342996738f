/*
 * Mirrors a native structure made of a count followed by an inline block of four link connection
 * statistics records. It uses sequential layout with one-byte packing so it can be marshaled to
 * and from unmanaged memory. The properties read and write the two fields directly, and ToString,
 * the equality operators and GetHashCode are all built on those same two fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae;

/// <summary>
/// <para>This is an automatically generated shared structure.</para>
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 1)]
public struct SemiDynamicArray_7e53086ca25145e880b35e27dabb7377 : IEquatable<SemiDynamicArray_7e53086ca25145e880b35e27dabb7377>
{
    /// <summary>
    /// <para>Type: <see cref="uint"/></para>
    /// </summary>
    private uint numOfValidEntries;

    /// <summary>
    /// <para>Type: WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_3[]</para>
    /// </summary>
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
    private WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_3[] entries;


    /// <summary>
    /// <para>Type: <see cref="uint"/></para>
    /// </summary>
    public uint NumOfValidEntries
    {
        readonly get
        {
            // The getter is readonly, so it can be called on readonly instances without the
            // compiler making a defensive copy.
            return numOfValidEntries;
        }
        set
        {
            numOfValidEntries = value;
        }
    }

    /// <summary>
    /// <para>Type: WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_3[]</para>
    /// </summary>
    public WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_3[] semiDynamicArray
    {
        readonly get
        {
            return entries;
        }
        set
        {
            // The value is stored as given, with no check of its length against the four slots the
            // marshaler reserves or against NumOfValidEntries.
            entries = value;
        }
    }

    /// <inheritdoc />
    public readonly override string ToString()
    {
        StringBuilder builder = new StringBuilder();
        builder.Append("SemiDynamicArray_7e53086ca25145e880b35e27dabb7377");
        builder.Append(" { ");
        // PrintMembers always returns true, so a space is always added before the closing brace.
        if (PrintMembers(builder))
        {
            builder.Append(' ');
        }
        builder.Append('}');
        return builder.ToString();
    }

    /// <inheritdoc />
    private readonly bool PrintMembers(StringBuilder builder)
    {
        builder.Append("NumOfValidEntries = ");
        builder.Append(NumOfValidEntries.ToString());
        builder.Append(", semiDynamicArray = ");
        // Append(object) uses the array's own ToString, which yields its type name rather than its
        // elements.
        builder.Append(semiDynamicArray);
        return true;
    }
    /// <inheritdoc />
    public static bool operator !=(SemiDynamicArray_7e53086ca25145e880b35e27dabb7377 left, SemiDynamicArray_7e53086ca25145e880b35e27dabb7377 right) => !(left == right);
    /// <inheritdoc />
    public static bool operator ==(SemiDynamicArray_7e53086ca25145e880b35e27dabb7377 left, SemiDynamicArray_7e53086ca25145e880b35e27dabb7377 right) => left.Equals(right);
    /// <inheritdoc />
    public readonly override int GetHashCode()
    {
        // The array hash is reference-based, which keeps it consistent with Equals; the multiply
        // and add wrap on overflow in the default unchecked context.
        return EqualityComparer<uint>.Default.GetHashCode(numOfValidEntries) * -1521134295 + EqualityComparer<WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_3[]>.Default.GetHashCode(entries);
    }
    /// <inheritdoc />
    public readonly override bool Equals(object? obj)
    {
        // Null or any other type yields false.
        return obj is SemiDynamicArray_7e53086ca25145e880b35e27dabb7377 s && Equals(s);
    }
    /// <inheritdoc />
    public readonly bool Equals(SemiDynamicArray_7e53086ca25145e880b35e27dabb7377 other)
    {
        // Arrays are compared by reference, so two instances holding separate arrays with
        // identical contents are unequal.
        return EqualityComparer<uint>.Default.Equals(numOfValidEntries, other.numOfValidEntries) && EqualityComparer<WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_3[]>.Default.Equals(entries, other.entries);
    }

}
