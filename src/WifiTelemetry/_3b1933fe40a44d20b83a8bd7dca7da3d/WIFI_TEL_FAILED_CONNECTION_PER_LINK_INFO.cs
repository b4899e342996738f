/*
 * Carries the settings of one connection link: link index, stream count, band, channel, width,
 * primary channel, radio type, ciphers, the PMF flag, raw beacon and probe-response frames, and
 * two per-element arrays. Every enum-typed property serializes through FieldTypeEnumConverter over
 * its own enum type. The four buffer properties go through SemiDynamicArrayConverter, which takes
 * its element type from ArrayType. As a record struct, two instances compare equal only when every
 * property compares equal, buffers included.
 */
#nullable disable

using System;
using DORTELOR.Entity.Api.Json.Attributes.Arrays;
using DORTELOR.Entity.Api.Json.Converters;
using DORTELOR.Entity.Api.Json.Converters.Field;
using DORTELOR.Entity.Api.Json.Converters.Arrays;
using DORTELOR.Entity.Api.Json.Attributes.PII;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;

using WIFI_TEL_SNM_BAND_TYPE = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.WIFI_TEL_BAND_TYPE;
using WIFI_TEL_EV_CHANNEL_WIDTH_FOR_TELEMETRY = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.WIFI_TEL_HISTO_KEY_BW_TYPE;
using WIFI_TEL_AP_TECHNOLOGY_TYPE = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.WIFI_TEL_TECHNOLOGY_TYPE;
using WIFI_TEL_SECURITY_CIPHER_ALGORITHM = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.WIFI_TEL_SECURITY_CIPHER_ALGO_TYPE;
using beaconFrameBuffer_61cc7c6902ca4a92b23ff4fb90a5d2e0 = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac;
using probeResFrameBuffer_e85a6981f1334c0d930974889c20863d = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac;
using perNonValidIeElementIdInProbeResp_129a8473bf0d422aa3a4b427d4225dc0 = WifiTelemetry._3b1933fe40a44d20b83a8bd7dca7da3d.perNonValidIeElementIdInBeacon_71e7b3f99e044e8195936462a003cdb7;
namespace WifiTelemetry._3b1933fe40a44d20b83a8bd7dca7da3d
{
    /// <summary>
    /// Sequential layout with Pack = 1 places the generated backing fields in declaration order
    /// with no padding. Moving, adding or removing a property therefore shifts the byte offsets of
    /// every field after it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct WIFI_TEL_FAILED_CONNECTION_PER_LINK_INFO : IEquatable<WIFI_TEL_FAILED_CONNECTION_PER_LINK_INFO>
    {
        [Description("Identify the Links ID (for Multi-Links-Device, Wi-Fi7 Case), Starting From '0' and in Legacy Mode (Non-multi-Links) There Is Only 1 Link So the Default Value for the ID Is the First One Meaning '0'.")]
        [JsonPropertyName("Connection Link ID")] public uint linkId { get; set; }

        [Description("The Actual AP-Client Connection Spatial Streams (e.g., 2 Spatial Streams)")]
        [JsonPropertyName("Number Of Spatial Streams")]
        public uint apSpatialStreamCapability { get; set; }

        /// <summary>
        /// band, channelWidth and apTechnologyCapability use aliases for enums from the other
        /// telemetry namespace. So each converter is generic over that aliased type, not over
        /// BAND_TYPE or BW_BUCKETS declared here.
        /// </summary>
        [Description("The Current Band used by this Network (AP)")]
        [JsonPropertyName("Band")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_SNM_BAND_TYPE>))]
        public WIFI_TEL_SNM_BAND_TYPE band { get; set; }


        [Description("The Current Channel used by this Network (AP)")]
        [JsonPropertyName("Channel")] public uint channel { get; set; }


        [Description("The Actual used Channel Width in this network")]
        [JsonPropertyName("Channel Width")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_EV_CHANNEL_WIDTH_FOR_TELEMETRY>))]
        public WIFI_TEL_EV_CHANNEL_WIDTH_FOR_TELEMETRY channelWidth { get; set; }

        [Description("The AP Primary Channel value, in case of Dual-Radio (Dual-BSS) Cases")]
        [JsonPropertyName("AP Primary Channel")]
        public uint primary20MHzChannel { get; set; }

        [Description("Actual Radio Type (Technology) e.g., Legacy/HT/VHT/HE/EHT")]
        [JsonPropertyName("Radio Type")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_AP_TECHNOLOGY_TYPE>))]
        public WIFI_TEL_AP_TECHNOLOGY_TYPE apTechnologyCapability { get; set; }

        /// <summary>
        /// The blank line below does not detach these attributes; all three apply to
        /// multicastSecurity. It shares its enum type and converter with unicastSecurity.
        /// </summary>
        [Description("The Multicast Cipher AP Security Used: No Cipher Algorithm, WEP40, TKIP, CCMP, WEP104, BIP, GCMP 128, GCMP 256, BIP GMAC 128, BIP CMAC 256, WPA USE Group, RSN USE Group, WEP, IHV Start, MFP CCMP, MKP TKIP, CKIP, Generic.")]
        [JsonPropertyName("Multicast Cipher Type")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_SECURITY_CIPHER_ALGORITHM>))]

        public WIFI_TEL_SECURITY_CIPHER_ALGORITHM multicastSecurity { get; set; }

        [Description("The Unicast Cipher type (Per Link) Used: No Cipher Algorithm, WEP40, TKIP, CCMP, WEP104, BIP, GCMP 128, GCMP 256, BIP GMAC 128, BIP CMAC 256, WPA USE Group, RSN USE Group, WEP, IHV Start, MFP CCMP, MKP TKIP, CKIP, Generic.")]
        [JsonPropertyName("Unicast Cipher Type")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_SECURITY_CIPHER_ALGORITHM>))]
        public WIFI_TEL_SECURITY_CIPHER_ALGORITHM unicastSecurity { get; set; }
        
        /// <summary>
        /// MarshalAs(UnmanagedType.Bool) on the backing field marshals it as a 4-byte Win32 BOOL,
        /// not as the one byte of a managed bool. Native data must hold four bytes here for the
        /// packed fields after it to line up.
        /// </summary>
        [Description("The AP PMF indication support. Boolean: TRUE/FALSE")]
        [JsonPropertyName("AP Radio PMF Indication")]
        [field: MarshalAs(UnmanagedType.Bool)]
        public bool bPmfEnabled { get; set; }

        /// <summary>
        /// Both raw frame buffers carry LocationPii and IdPii, and both aliases resolve to the same
        /// SemiDynamicArray type. ArrayType tells the converter to treat their elements as bytes.
        /// </summary>
        [LocationPii]
        [IdPii]
        [Description("The Latest Raw Beacon frame of this AP")]
        [JsonPropertyName("Beacon Frame")]        
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
        public beaconFrameBuffer_61cc7c6902ca4a92b23ff4fb90a5d2e0 beaconFrameBuffer { get; set; }

        [LocationPii]
        [IdPii]
        [Description("The Latest Raw Probe response frame of this AP")]
        [JsonPropertyName("Probe Response Frame")]        
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
        public probeResFrameBuffer_e85a6981f1334c0d930974889c20863d probeResFrameBuffer { get; set; }

        /// <summary>
        /// The two per-element arrays also share one type, because the probe-response alias points
        /// at the beacon type. Here the converter reads elements as uint rather than byte.
        /// </summary>
        [JsonPropertyName("Per non-valid Element ID Beacon")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(uint))]
        public perNonValidIeElementIdInBeacon_71e7b3f99e044e8195936462a003cdb7 perNonValidIeElementIdInBeacon { get; set; }
        [JsonPropertyName("Per non-valid Element ID Probe Response")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(uint))]
        public perNonValidIeElementIdInProbeResp_129a8473bf0d422aa3a4b427d4225dc0 perNonValidIeElementIdInProbeResp { get; set; }
    }
}
