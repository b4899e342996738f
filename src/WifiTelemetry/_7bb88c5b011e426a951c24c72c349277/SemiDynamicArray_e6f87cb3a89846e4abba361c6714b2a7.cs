/*
 * Lays out a byte-packed native struct: a 32-bit count, then twenty vendor-specific IE entry
 * records stored inline.
 */
using System.Runtime.InteropServices;

using WIFI_TEL_VENDOR_SPCIFIC_IE_ENTRY_INFO_4 = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.WIFI_TEL_VENDOR_SPCIFIC_IE_ENTRY_INFO;
namespace WifiTelemetry._7bb88c5b011e426a951c24c72c349277;

[StructLayout(LayoutKind.Sequential, Pack = 1)]
public record struct SemiDynamicArray_e6f87cb3a89846e4abba361c6714b2a7
{
    public uint NumOfValidEntries { get; set; }
    /// <summary>
    /// The field: target puts the marshaling size on the property's hidden backing field, because
    /// the interop marshaler reads fields.
    /// </summary>
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
    public WIFI_TEL_VENDOR_SPCIFIC_IE_ENTRY_INFO_4[] semiDynamicArray { get; set; }
}
