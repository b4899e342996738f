/*
 * Packed count-plus-array record used to marshal vendor-specific IE entry data to and from native
 * memory.
 */
using System.Runtime.InteropServices;

using WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae;
namespace WifiTelemetry._37862b13f6af496596b5b44f6eff96fe;

/// <summary>
/// Sequential layout with one-byte packing places the count directly before the entries, with no
/// padding between them.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 1)]
public record struct vendorSpecificIeEntry_cb76158aae3b40a7bfd51c49191dffa2
{
    uint numOfValidEntries;

    /// <summary>
    /// Marshaled inline as a fixed block of 20 entry records.
    /// </summary>
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
    WIFI_TEL_VENDOR_SPCIFIC_IE_ENTRY_INFO[] entries;

    public uint NumOfValidEntries { readonly get => numOfValidEntries; set => numOfValidEntries = value; }

    public WIFI_TEL_VENDOR_SPCIFIC_IE_ENTRY_INFO[] vendorSpecificIeEntry { readonly get => entries; set => entries = value; }
}
