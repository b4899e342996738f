/*
 * Mirrors a packed native block holding a 32-bit count followed by four inline link-connection
 * statistics entries, so it can be marshaled to and from unmanaged memory. The properties only
 * wrap the two fields, and equality, hashing and text output all work on those same fields.
 */
using System.Runtime.InteropServices;
using System;
using System.Collections.Generic;
using WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae;
namespace WifiTelemetry._c132532ad45b4143af08531c3d84a955;
/// <summary>
/// Sequential layout with Pack = 1 keeps the declared field order and removes padding, so the array
/// starts right after the four-byte count.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 1)]
public struct SemiDynamicArray_75c7f195b7f04834b1f03bbd2c0c84bf : IEquatable<SemiDynamicArray_75c7f195b7f04834b1f03bbd2c0c84bf>
{
    public uint NumOfValidEntries
    {
        readonly get => this._numOfValidEntries;
        set
        {
            this._numOfValidEntries = value;
        }
    }
    private uint _numOfValidEntries;
    public WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_4[] semiDynamicArray
    {
        readonly get => this._semiDynamicArray;
        set
        {
            this._semiDynamicArray = value;
        }
    }
    /// <summary>
    /// The marshaler copies the entries inline as four fixed slots rather than as a pointer;
    /// nothing here checks the array length against NumOfValidEntries.
    /// </summary>
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
    private WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_4[] _semiDynamicArray;
    public override readonly string ToString()
    {
        System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
        stringBuilder.Append("SemiDynamicArray_75c7f195b7f04834b1f03bbd2c0c84bf");
        stringBuilder.Append(" { ");
        if (PrintMembers(stringBuilder))
        {
            stringBuilder.Append(' ');
        }
        stringBuilder.Append('}');
        return stringBuilder.ToString();
    }
    private readonly bool PrintMembers(System.Text.StringBuilder builder)
    {
        builder.Append("NumOfValidEntries = ");
        builder.Append(NumOfValidEntries.ToString());
        builder.Append(", semiDynamicArray = ");
        // Append(object) uses the array's own ToString, so the text shows the array's type name
        // rather than its entries.
        builder.Append(semiDynamicArray);
        return true;
    }
    public static bool operator !=(SemiDynamicArray_75c7f195b7f04834b1f03bbd2c0c84bf left, SemiDynamicArray_75c7f195b7f04834b1f03bbd2c0c84bf right) => !(left == right);
    public static bool operator ==(SemiDynamicArray_75c7f195b7f04834b1f03bbd2c0c84bf left, SemiDynamicArray_75c7f195b7f04834b1f03bbd2c0c84bf right) => left.Equals(right);
    /// <summary>
    /// The two hashes are combined with a multiplier, and overflow wraps in the default unchecked
    /// context; a null array contributes 0.
    /// </summary>
    public override readonly int GetHashCode() => EqualityComparer<uint>.Default.GetHashCode(_numOfValidEntries) * -1521134295 + EqualityComparer<WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_4[]>.Default.GetHashCode(_semiDynamicArray);
    public override readonly bool Equals(object obj) => obj is SemiDynamicArray_75c7f195b7f04834b1f03bbd2c0c84bf && Equals((SemiDynamicArray_75c7f195b7f04834b1f03bbd2c0c84bf)obj);
    /// <summary>
    /// The default comparer compares arrays by reference, so two values whose arrays hold equal
    /// entries in different instances are unequal.
    /// </summary>
    public readonly bool Equals(SemiDynamicArray_75c7f195b7f04834b1f03bbd2c0c84bf other) => EqualityComparer<uint>.Default.Equals(_numOfValidEntries, other._numOfValidEntries) && EqualityComparer<WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_4[]>.Default.Equals(_semiDynamicArray, other._semiDynamicArray);
}
