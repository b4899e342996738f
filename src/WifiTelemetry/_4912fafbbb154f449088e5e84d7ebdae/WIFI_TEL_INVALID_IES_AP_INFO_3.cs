/*
 * One AP with invalid IEs in packed driver layout: 8-byte BSSID, 32-bit channel, the invalid IE
 * type, then two count-plus-ten lists of element IDs, one from the Beacon and one from the Probe
 * Response.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;
using DORTELOR.Entity.Api.Json.Attributes.Arrays;
using DORTELOR.Entity.Api.Json.Attributes.PII;
using DORTELOR.Entity.Api.Json.Converters.Arrays;
using DORTELOR.Entity.Api.Json.Converters.Field;
using DORTELOR.Entity.Api.Json.Converters.MacAddress;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// An AP whose Beacon or Probe-Response holds invalid IEs.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct WIFI_TEL_INVALID_IES_AP_INFO_3
    {
        /// <summary>
        /// Eight bytes inline; MacAddressConverter formats them for JSON and LocationPii marks
        /// them.
        /// </summary>
        [JsonConverter(typeof(MacAddressConverter))]
        [LocationPii]
        [Description("The BSSID (MAC Address) of the AP")]
        [JsonPropertyName("BSSID")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] bssid { get; set; }

        [Description("The Channel used by this AP")]
        [JsonPropertyName("Channel")]
        public uint channel { get; set; }

        /// <summary>
        /// Converted by FieldTypeEnumConverter for WIFI_TEL_INVALID_IE_TYPE rather than written as
        /// a number.
        /// </summary>
        [Description("The type of the invalid IE: DS, HT, VHT, HE or EHT IE")]
        [JsonPropertyName("Invalid IE Type")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_INVALID_IE_TYPE>))]
        public WIFI_TEL_INVALID_IE_TYPE invalidIeType { get; set; }

        /// <summary>
        /// Each list takes 44 bytes, a 4-byte count and ten 4-byte IDs; the ArrayConverter
        /// attribute pairs it with SemiDynamicArrayConverter over uint.
        /// </summary>
        [JsonPropertyName("Per non-valid Element ID Beacon")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(uint))]
        public WifiTelemetry._3b1933fe40a44d20b83a8bd7dca7da3d.perNonValidIeElementIdInBeacon_71e7b3f99e044e8195936462a003cdb7 perNonValidIeElementIdInBeacon { get; set; }

        /// <summary>
        /// Reuses the Beacon-named struct type, so both lists share one layout and one converter
        /// setup.
        /// </summary>
        [JsonPropertyName("Per non-valid Element ID Probe Response")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(uint))]
        public WifiTelemetry._3b1933fe40a44d20b83a8bd7dca7da3d.perNonValidIeElementIdInBeacon_71e7b3f99e044e8195936462a003cdb7 perNonValidIeElementIdInProbeResp { get; set; }
    }
}
