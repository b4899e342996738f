/*
 * Unknown 'same SSID' APs in driver layout: a 32-bit count, then sixteen fixed slots.
 */
using System.Runtime.InteropServices;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Count + up to 16 unknown 'same SSID' APs.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct SemiDynamicArray_fb9aefd848bf4d8e875710414561a075
    {
        public uint NumOfValidEntries { get; set; }

        /// <summary>
        /// Always sixteen elements once marshaled; the count says how many are in use.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public WIFI_TEL_UNKNOWN_AP_INFO_3[] semiDynamicArray { get; set; }
    }
}
