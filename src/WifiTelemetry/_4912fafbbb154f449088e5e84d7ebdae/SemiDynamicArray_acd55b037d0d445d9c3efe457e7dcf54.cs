/*
 * Fixed-capacity list of per-link connection statistics in driver layout: a 32-bit count, then
 * room for exactly four entries.
 */
using System.Runtime.InteropServices;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Count + up to 4 per-link statistics of <see cref="WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA"/>.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct SemiDynamicArray_acd55b037d0d445d9c3efe457e7dcf54
    {
        public uint NumOfValidEntries { get; set; }

        /// <summary>
        /// Marshaling always yields four elements; only the first NumOfValidEntries of them are in
        /// use.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO[] semiDynamicArray { get; set; }
    }
}
