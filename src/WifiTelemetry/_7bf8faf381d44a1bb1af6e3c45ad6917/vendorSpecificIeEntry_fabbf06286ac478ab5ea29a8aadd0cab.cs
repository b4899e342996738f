/*
 * Holds a count and a fixed block of vendor-specific IE entry records, laid out to match a native
 * structure for marshalling.
 */
using System;
using System.Runtime.InteropServices;
using System.Text.Json;

using WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae;
namespace WifiTelemetry._7bf8faf381d44a1bb1af6e3c45ad6917
{
    /// <summary>
    /// Pack 1 removes padding, so the entries start right after the four-byte count.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct vendorSpecificIeEntry_fabbf06286ac478ab5ea29a8aadd0cab : IEquatable<vendorSpecificIeEntry_fabbf06286ac478ab5ea29a8aadd0cab>
    {
        private uint numOfValidEntries;
        /// <summary>
        /// Marshalling copies exactly 20 elements, so the array needs at least 20 when sent to
        /// native memory.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        private WIFI_TEL_VENDOR_SPCIFIC_IE_ENTRY_INFO[] entries;

        public uint NumOfValidEntries
        {
            readonly get { return numOfValidEntries; }
            set { numOfValidEntries = value; }
        }

        public WIFI_TEL_VENDOR_SPCIFIC_IE_ENTRY_INFO[] vendorSpecificIeEntry
        {
            readonly get { return entries; }
            set { entries = value; }
        }
    }
}
