/*
 * Packed, 16-byte description of one AP: its 8-byte BSSID buffer, then the scan and reported
 * channels as 32-bit values.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;
using DORTELOR.Entity.Api.Json.Attributes.PII;
using DORTELOR.Entity.Api.Json.Converters.MacAddress;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// An AP discovered during a scan on another channel than the one its Beacon/Probe-Response
    /// reports.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct WIFI_TEL_CHANNEL_MISMATCH_AP_INFO_3
    {
        /// <summary>
        /// SizeConst 8 keeps the BSSID buffer inline in the layout; MacAddressConverter turns those
        /// bytes into the JSON value, and LocationPii marks the field.
        /// </summary>
        [JsonConverter(typeof(MacAddressConverter))]
        [LocationPii]
        [Description("The BSSID (MAC Address) of the AP")]
        [JsonPropertyName("BSSID")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] bssid { get; set; }

        /// <summary>
        /// Differs from reportedChannel for an AP listed here; both are plain JSON numbers.
        /// </summary>
        [Description("The channel over which the AP was discovered during the scan operation")]
        [JsonPropertyName("Scan Channel")]
        public uint scanChannel { get; set; }

        [Description("The channel that is reported in the AP's Beacon/Probe-Response")]
        [JsonPropertyName("Reported Channel")]
        public uint reportedChannel { get; set; }
    }
}
