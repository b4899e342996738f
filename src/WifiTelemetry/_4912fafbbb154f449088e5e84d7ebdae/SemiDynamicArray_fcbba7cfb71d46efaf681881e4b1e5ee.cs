/*
 * APs with invalid IEs in driver layout: a 32-bit count, then five fixed slots.
 */
using System.Runtime.InteropServices;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Count + up to 5 APs with invalid IEs.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct SemiDynamicArray_fcbba7cfb71d46efaf681881e4b1e5ee
    {
        public uint NumOfValidEntries { get; set; }

        /// <summary>
        /// Always five elements once marshaled; the count says how many are in use.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public WIFI_TEL_INVALID_IES_AP_INFO_3[] semiDynamicArray { get; set; }
    }
}
