using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;
using System.ComponentModel;

namespace WifiTelemetry._3812e524c8764067a3c3450c98e15892
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct WIFI_TEL_PARSED_SCAN_RESULT_ENTRY_LINK_INFO
    {
        //uint32_t  linkId- Identify the Links ID (for Multi-Links-Device, Wi-Fi7 Case), Starting From 0 and in Legacy Mode(Non-multi-Links) There Is Only 1 Link So the Default Value for the ID Is the First One Meaning 0.
        //| TAGS | short name | full name | detail |
        //	| `uint32` |  | Connection Link ID | Identify the Links ID (for Multi-Links-Device, Wi-Fi7 Case), Starting From 0 and in Legacy Mode(Non-multi-Links) There Is Only 1 Link So the Default Value for the ID Is the First One Meaning 0. |
        [Description("Identify the Links ID (for Multi-Links-Device, Wi-Fi7 Case), Starting From 0 and in Legacy Mode (Non-multi-Links) There Is Only 1 Link So the Default Value for the ID Is the First One Meaning 0.")]
        [JsonPropertyName(@"Connection Link ID")]
        public uint linkId { get; set; }

        //WIFI_TEL_SNM_BAND_TYPE band- The Current Band used by this Network(AP)
        //| TAGS | short name | full name | detail |
        //	| `WIFI_TEL_SNM_BAND_TYPE` |  | Band | The Current Band used by this Network(AP) |
        [Description("The Current Band used by this Network (AP)")]
        [JsonPropertyName(@"Band")]
        [JsonConverter(typeof(DORTELOR.Entity.Api.Json.Converters.Field.FieldTypeEnumConverter<WIFI_TEL_SNM_BAND_TYPE>))]
        public WIFI_TEL_SNM_BAND_TYPE band { get; set; }

        //uint32_t  channel- The Current Channel used by this Network(AP)
        //| TAGS | short name | full name | detail |
        //	| `uint32` |  | Channel | The Current Channel used by this Network(AP)	 |
        [Description("The Current Channel used by this Network (AP)")]
        [JsonPropertyName(@"Channel")]
        public uint channel { get; set; }

        //WIFI_TEL_EV_CHANNEL_WIDTH_FOR_TELEMETRY  apChannelWidthOperational- The Actual Operational used Channel Width in this network
        //| TAGS | short name | full name | detail |
        //	| `WIFI_TEL_EV_CHANNEL_WIDTH_FOR_TELEMETRY` |  | Channel Width Operational | The Actual Operational used Channel Width in this network |
        [Description("The Actual Operational used Channel Width in this network")]
        [JsonPropertyName(@"Channel Width Operational")]
        [JsonConverter(typeof(DORTELOR.Entity.Api.Json.Converters.Field.FieldTypeEnumConverter<WIFI_TEL_EV_CHANNEL_WIDTH_FOR_TELEMETRY>))]
        public WIFI_TEL_EV_CHANNEL_WIDTH_FOR_TELEMETRY apChannelWidthOperational { get; set; }

        //WIFI_TEL_AP_TECHNOLOGY_TYPE apTechnologyType- Actual Radio Type(Technology) e.g., Legacy / HT / VHT / HE / EHT
        //| TAGS | short name | full name | detail |
        //	| `WIFI_TEL_AP_TECHNOLOGY_TYPE` |  | Radio Type | Actual Radio Type(Technology) e.g., Legacy / HT / VHT / HE / EHT |
        [Description("Actual Radio Type (Technology) e.g., Legacy/HT/VHT/HE/EHT")]
        [JsonPropertyName(@"Radio Type")]
        [JsonConverter(typeof(DORTELOR.Entity.Api.Json.Converters.Field.FieldTypeEnumConverter<WIFI_TEL_AP_TECHNOLOGY_TYPE>))]
        public WIFI_TEL_AP_TECHNOLOGY_TYPE apTechnologyType { get; set; }

        //WIFI_TEL_GI_BUCKETS guardInterval- The Guard Interval taken from latest Beacon / Probe Response
        //| TAGS | short name | full name | detail |
        //	| `WIFI_TEL_GI_BUCKETS` |  | Guard Interval | The Guard Interval taken from latest Beacon/Probe Response |
        [Description("The Guard Interval taken from latest Beacon/Probe Response")]
        [JsonPropertyName(@"Guard Interval")]
        [JsonConverter(typeof(DORTELOR.Entity.Api.Json.Converters.Field.FieldTypeEnumConverter<WIFI_TEL_GI_BUCKETS>))]
        public WIFI_TEL_GI_BUCKETS guardInterval { get; set; }

        //int32_t  rssi- The RSSI taken from the Beacon /Probe Response of the AP
        //| TAGS | short name | full name | detail |
        //	| `int32` |  | RSSI | The RSSI taken from the Beacon/Probe Response of the AP |
        [Description("The RSSI taken from the Beacon/Probe Response of the AP")]
        [JsonPropertyName(@"RSSI")]
        public int rssi { get; set; }

        //uint32_t  beaconInterval- Beacon Interval taken from latest Beacon / Probe Response
        //| TAGS | short name | full name | detail |
        //	| `uint32` |  | Beacon Interval | Beacon Interval taken from latest Beacon/Probe Response |
        [Description("Beacon Interval taken from latest Beacon/Probe Response")]
        [JsonPropertyName(@"Beacon Interval")]
        public uint beaconInterval { get; set; }

        //WIFI_TEL_EV_CHANNEL_WIDTH_FOR_TELEMETRY  apChannelWidthCapability- The Channel Width that is supported by the reported AP
        //| TAGS | short name | full name | detail |
        //	| `WIFI_TEL_EV_CHANNEL_WIDTH_FOR_TELEMETRY` |  | Channel Width Capability | The Channel Width that is supported by the reported AP |
        [Description("The Channel Width that is supported by the reported AP")]
        [JsonPropertyName(@"Channel Width Capability")]
        [JsonConverter(typeof(DORTELOR.Entity.Api.Json.Converters.Field.FieldTypeEnumConverter<WIFI_TEL_EV_CHANNEL_WIDTH_FOR_TELEMETRY>))]
        public WIFI_TEL_EV_CHANNEL_WIDTH_FOR_TELEMETRY apChannelWidthCapability { get; set; }

        //uint32_t  spatialStreamTx- Max number of Spatial Streams that are Mutually supported by AP and Client on Tx
        //| TAGS | short name | full name | detail |
        //	| `uint32` |  | Spatial Stream Tx | Max number of Spatial Streams that are Mutually supported by AP and Client on Tx |
        [Description("Max number of Spatial Streams that are Mutually supported by AP and Client on Tx")]
        [JsonPropertyName(@"Spatial Stream Tx")]
        public uint spatialStreamTx { get; set; }

        //uint32_t  spatialStreamRx- Max number of Spatial Streams that are Mutually supported by AP and Client on Rx
        //| TAGS | short name | full name | detail |
        //	| `uint32` |  | Spatial Stream Rx | Max number of Spatial Streams that are Mutually supported by AP and Client on Rx |
        [Description("Max number of Spatial Streams that are Mutually supported by AP and Client on Rx")]
        [JsonPropertyName(@"Spatial Stream Rx")]
        public uint spatialStreamRx { get; set; }

        //uint32_t  supportedDataRates- List of the Data Rates that are supported by reported AP
        //| TAGS | short name | full name | detail |
        //	| `uint32` |  | Supported Data Rates | List of the Data Rates that are supported by reported AP |
        [Description("List of the Data Rates that are supported by reported AP")]
        [JsonPropertyName(@"Supported Data Rates")]
        public uint supportedDataRates { get; set; }

        //MCS_BUCKETS mcsCapability- The Max MCS that is supported by the reported AP
        //| TAGS | short name | full name | detail |
        //	| `MCS_BUCKETS` |  | Max MCS Capability | The Max MCS that is supported by the reported AP |
        [Description("The Max MCS that is supported by the reported AP")]
        [JsonPropertyName(@"Max MCS Capability")]
        [JsonConverter(typeof(DORTELOR.Entity.Api.Json.Converters.Field.FieldTypeEnumConverter<MCS_BUCKETS>))]
        public MCS_BUCKETS mcsCapability { get; set; }

        //WIFI_TEL_SECURITY_CIPHER_ALGORITHM  unicastSecurity- The Unicast Cipher type(Per Link) Used:
        //No Cipher Algorithm,
        //	WEP40,
        //	TKIP,
        //	CCMP,
        //	WEP104,
        //	BIP,
        //	GCMP 128,
        //	GCMP 256,
        //	BIP GMAC 128,
        //	BIP CMAC 256,
        //	WPA USE Group,
        //	RSN USE Group,
        //	WEP,
        //	IHV Start,
        //	MFP CCMP,
        //	MKP TKIP,
        //	CKIP,
        //	Generic.

        //| TAGS | short name | full name | detail |
        //	| `WIFI_TEL_SECURITY_CIPHER_ALGORITHM` |  | Unicast Cipher Type | The Unicast Cipher type(Per Link) Used in this network: No Cipher Algorithm, WEP40, TKIP, CCMP, WEP104, BIP, GCMP 128, GCMP 256, BIP GMAC 128, BIP CMAC 256, WPA USE Group, RSN USE Group, WEP, IHV Start, MFP CCMP, MKP TKIP, CKIP, Generic. |
        [Description("The Unicast Cipher type (Per Link) Used: No Cipher Algorithm, WEP40, TKIP, CCMP, WEP104, BIP, GCMP 128, GCMP 256, BIP GMAC 128, BIP CMAC 256, WPA USE Group, RSN USE Group, WEP, IHV Start, MFP CCMP, MKP TKIP, CKIP, Generic.")]
        [JsonPropertyName(@"Unicast Cipher Type")]
        [JsonConverter(typeof(DORTELOR.Entity.Api.Json.Converters.Field.FieldTypeEnumConverter<WIFI_TEL_SECURITY_CIPHER_ALGORITHM>))]
        public WIFI_TEL_SECURITY_CIPHER_ALGORITHM unicastSecurity { get; set; }

        //WIFI_TEL_SECURITY_CIPHER_ALGORITHM  multicastSecurity- The Multicast Cipher AP Security Used:
        //No Cipher Algorithm,
        //	WEP40,
        //	TKIP,
        //	CCMP,
        //	WEP104,
        //	BIP,
        //	GCMP 128,
        //	GCMP 256,
        //	BIP GMAC 128,
        //	BIP CMAC 256,
        //	WPA USE Group,
        //	RSN USE Group,
        //	WEP,
        //	IHV Start,
        //	MFP CCMP,
        //	MKP TKIP,
        //	CKIP,
        //	Generic.

        //| TAGS | short name | full name | detail |
        //	| `WIFI_TEL_SECURITY_CIPHER_ALGORITHM` |  | Multicast Cipher Type | The Multicast Cipher AP Security Used in this network: No Cipher Algorithm, WEP40, TKIP, CCMP, WEP104, BIP, GCMP 128, GCMP 256, BIP GMAC 128, BIP CMAC 256, WPA USE Group, RSN USE Group, WEP, IHV Start, MFP CCMP, MKP TKIP, CKIP, Generic. |
        [Description("The Multicast Cipher AP Security Used: No Cipher Algorithm, WEP40, TKIP, CCMP, WEP104, BIP, GCMP 128, GCMP 256, BIP GMAC 128, BIP CMAC 256, WPA USE Group, RSN USE Group, WEP, IHV Start, MFP CCMP, MKP TKIP, CKIP, Generic.")]
        [JsonPropertyName(@"Multicast Cipher Type")]
        [JsonConverter(typeof(DORTELOR.Entity.Api.Json.Converters.Field.FieldTypeEnumConverter<WIFI_TEL_SECURITY_CIPHER_ALGORITHM>))]
        public WIFI_TEL_SECURITY_CIPHER_ALGORITHM multicastSecurity { get; set; }

        //bool bPmfIndicationSupport- The AP PMF indication support.Boolean : TRUE / FALSE
        //| TAGS | short name | full name | detail |
        //	| `bool` |  | AP Radio PMF Indication | The AP PMF indication support. Boolean : TRUE / FALSE |
        [Description("The AP PMF indication support. Boolean: TRUE/FALSE")]
        [JsonPropertyName(@"AP Radio PMF Indication")]
        [field: MarshalAs(UnmanagedType.Bool)]
        public bool bPmfIndicationSupport { get; set; }

        //uint8_t rsnIeRawBuffer[WIFI_TEL_MAX_SCAN_RESULT_RSN_IE_SIZE]-The RSN IE that is reported by AP(if supported by reported AP)
        //| TAGS | short name | full name | detail |
        //	| `uint8[64]` |  | RSN IE | The RSN IE that is reported by AP (if supported by reported AP) |
        [Description("The RSN IE that is reported by AP (if supported by reported AP)")]
        [JsonPropertyName(@"RSN IE")]
        [DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayConverter(ArrayConverterType = typeof(DORTELOR.Entity.Api.Json.Converters.Arrays.SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]

        public rsnIeRawBuffer_6adb7b25055b4085805486c3dff03222 rsnIeRawBuffer { get; set; }

        //uint8_t rsnxeIeRawBuffer[WIFI_TEL_MAX_SCAN_RESULT_RSNXE_IE_SIZE]-The RSNXE IE that is reported by AP(if supported by reported AP)
        //| TAGS | short name | full name | detail |
        //	| `uint8[10]` |  | RSNXE IE | The RSNXE IE that is reported by AP (if supported by reported AP) |
        [Description("The RSNXE IE that is reported by AP (if supported by reported AP)")]
        [JsonPropertyName(@"RSNXE IE")]
        [DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayConverter(ArrayConverterType = typeof(DORTELOR.Entity.Api.Json.Converters.Arrays.SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]

        public rsnxeIeRawBuffer_cf87369017934f87b3176c2e44b7939b rsnxeIeRawBuffer { get; set; }

        //uint8_t oweIeRawBuffer[WIFI_TEL_MAX_SCAN_RESULT_OWE_IE_SIZE]-The OWE IE that is reported by AP(if supported by reported AP)
        //| TAGS | short name | full name | detail |
        //	| `uint8[164]` |  | OWE IE | The OWE IE that is reported by AP (if supported by reported AP) |
        [Description("The OWE IE that is reported by AP (if supported by reported AP)")]
        [JsonPropertyName(@"OWE IE")]
        [DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayConverter(ArrayConverterType = typeof(DORTELOR.Entity.Api.Json.Converters.Arrays.SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]

        public oweIeRawBuffer_518a54c0a025467ab99a336918632246 oweIeRawBuffer { get; set; }

        
    }
}
