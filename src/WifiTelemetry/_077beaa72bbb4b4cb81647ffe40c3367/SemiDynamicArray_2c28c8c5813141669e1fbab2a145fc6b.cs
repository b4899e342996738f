/*
 * Defines a byte-packed record struct for interop marshaling that pairs an unsigned count with a
 * fixed four-element inline array of link connection statistics entries.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae;
namespace WifiTelemetry._077beaa72bbb4b4cb81647ffe40c3367
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct SemiDynamicArray_2c28c8c5813141669e1fbab2a145fc6b
    {
        public uint NumOfValidEntries { get; set; }

        /// <summary>
        /// Marshaling copies exactly four elements inline, right after the count, with no padding
        /// between them because of Pack = 1.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_4[] semiDynamicArray { get; set; }
    }
}
