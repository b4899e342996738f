/*
 * One unknown 'same SSID' AP in packed driver layout: 8-byte BSSID, 32-bit channel, then the
 * stealth network type.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;
using DORTELOR.Entity.Api.Json.Attributes.PII;
using DORTELOR.Entity.Api.Json.Converters.Field;
using DORTELOR.Entity.Api.Json.Converters.MacAddress;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// A 'same SSID' AP that was not part of a previous Neighbor-Report.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct WIFI_TEL_UNKNOWN_AP_INFO_3
    {
        /// <summary>
        /// Kept inline as 8 bytes; MacAddressConverter writes them as JSON and LocationPii marks
        /// the field.
        /// </summary>
        [JsonConverter(typeof(MacAddressConverter))]
        [LocationPii]
        [Description("The BSSID (MAC Address) of the AP")]
        [JsonPropertyName("BSSID")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] bssid { get; set; }

        /// <summary>
        /// Written as a plain number.
        /// </summary>
        [Description("The Channel used by this AP")]
        [JsonPropertyName("Channel")]
        public uint channel { get; set; }

        /// <summary>
        /// Stealth type passes through FieldTypeEnumConverter, so it is not written as a bare
        /// number.
        /// </summary>
        [Description("Whether the AP is a stealth (hidden SSID) network: Not Stealth, Stealth or Suspected Stealth")]
        [JsonPropertyName("Suspected Stealth Network Type")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_SUSPECTED_STEALTH_NETWORK_TYPE>))]
        public WIFI_TEL_SUSPECTED_STEALTH_NETWORK_TYPE stealthNetworkType { get; set; }
    }
}
