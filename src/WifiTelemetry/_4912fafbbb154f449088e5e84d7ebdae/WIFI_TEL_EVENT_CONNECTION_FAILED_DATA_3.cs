using DORTELOR.Entity.Api.Json.Attributes.Arrays;
using DORTELOR.Entity.Api.Json.Attributes.EventData;
using DORTELOR.Entity.Api.Json.Converters.Arrays;
using DORTELOR.Entity.Api.Json.Converters.Field;
using DORTELOR.Entity.Api.Json.Converters.MacAddress;
using DORTELOR.Entity.Api.Json.Converters.String;
using DORTELOR.Entity.Api.Json.Attributes.PII;
using DORTELOR.Entity.Api.Json.Attributes.Versioning;
using DORTELOR.Labels.Api.Attribute;
using System.Runtime.InteropServices;
using System;
using System.ComponentModel;
using System.Text.Json.Serialization;
using SemiDynamicArray_385b98fc2fb444d1b92a0865168a5c53 = WifiTelemetry._78f1205987a8489db98819e3aaa63844.linksInfoArray_1cba81b439164ae29b0cd11dfefc839b;
using WIFI_TEL_LINK_CONNECTION_FAILED_INFO_3 = WifiTelemetry._3b1933fe40a44d20b83a8bd7dca7da3d.WIFI_TEL_FAILED_CONNECTION_PER_LINK_INFO;
namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
	[EventData(Name = "Wi-Fi Failed Connection", Id = 2, RawVersions = "3.1")]
	[DortelorLabel(LabelName = "Domain", Label = "Wi-Fi")]
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	public record struct WIFI_TEL_EVENT_CONNECTION_FAILED_DATA_3 : IRuntimeResolvedEvent
	{
		/// <summary>
		/// Description: In case of connection establishment failure, indicates the failure reason: Internal Termination (e.g. other reasons - not any of the following reasons) Abort from OS Deauth from AP Disassoc from AP 80211 Assoc Failure 80211 Auth Failure Invalid Capabilities
		/// </summary>

		[Versioning(Added = "",Removed = "4.0")]
		[JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_CNCT_FAILURE_REASON_TYPE>))]
		[JsonPropertyName(@"Connection Failure Reason")]
		[Description(@"In case of connection establishment failure, indicates the failure reason: Internal Termination (e.g. other reasons - not any of the following reasons) Abort from OS Deauth from AP Disassoc from AP 80211 Assoc Failure 80211 Auth Failure Invalid Capabilities")]
		public WIFI_TEL_CNCT_FAILURE_REASON_TYPE connectionFailureReasonDeprecated {get;set;}

		/// <summary>
		/// Description: In case of connection establishment failure, indicates the failure reason: Internal Termination (e.g. other reasons - not any of the following reasons) Abort from OS Deauth from AP Disassoc from AP 80211 Assoc Failure 80211 Auth Failure Invalid Capabilities Tx/Rx Failure. This is a More updated Datapoint vs the original Connection Failure Reason
		/// </summary>

		[Versioning(Added = "4.0",Removed = "")]
		[JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_CNCT_FAILURE_REASON_TYPE_VER_2>))]
		[JsonPropertyName(@"Reported Connection Failure Reason")]
		[Description(@"In case of connection establishment failure, indicates the failure reason: Internal Termination (e.g. other reasons - not any of the following reasons) Abort from OS Deauth from AP Disassoc from AP 80211 Assoc Failure 80211 Auth Failure Invalid Capabilities Tx/Rx Failure. This is a More updated Datapoint vs the original Connection Failure Reason")]
		public WIFI_TEL_CNCT_FAILURE_REASON_TYPE_VER_2 connectionFailureReason {get;set;}

		/// <summary>
		/// Description: The Raw Disassociation or Deauthentication Frame (if Exists, meaning if sent by AP)
		/// </summary>

		[LocationPii]
		[IdPii]
		[ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
		[JsonPropertyName(@"Disconnection Frame")]
		[Description(@"The Raw Disassociation or Deauthentication Frame (if Exists, meaning if sent by AP)")]
		public SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac disconnectionFrame {get;set;}

		/// <summary>
		/// Description: Internal timestamp of the Disconnection or Deauthentication Frames
		/// </summary>

		[JsonPropertyName(@"Disconnection Frame Timestamp")]
		[Description(@"Internal timestamp of the Disconnection or Deauthentication Frames")]
		public ulong disconnectionTimeStamp {get;set;}

		/// <summary>
		/// Description: The MAC Address Identifier of the Local Wireless product. Typically representing the Self-MAC-Address (may be created dynamically, and the one that is actually used). Structured with 6 Octets (Bytes) values. e.g. 12:34:56:78:9A:BC
		/// </summary>

		[IdPii]
		[JsonConverter(typeof(MacAddressConverter))]
		[JsonPropertyName(@"STA MAC Address")]
		[Description(@"The MAC Address Identifier of the Local Wireless product. Typically representing the Self-MAC-Address (may be created dynamically, and the one that is actually used). Structured with 6 Octets (Bytes) values. e.g. 12:34:56:78:9A:BC")]
		[field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
		public byte[] selfMacAddress {get;set;}

		/// <summary>
		/// Description: Indicates whether reported AP is a Multi-Link-Device (MLD, WiFi7) AP
		/// </summary>

		[Versioning(Added = "4.2",Removed = "")]
		[JsonPropertyName(@"Is MLD AP")]
		[Description(@"Indicates whether reported AP is a Multi-Link-Device (MLD, WiFi7) AP")]
		[field: MarshalAs(UnmanagedType.Bool)]
		public bool bMldAp {get;set;}

		/// <summary>
		/// Description: The AP side Multi-Link-Device, AP MLD MAC Address
		/// </summary>

		[LocationPii]
		[JsonConverter(typeof(MacAddressConverter))]
		[JsonPropertyName(@"AP MLD MAC Address")]
		[Description(@"The AP side Multi-Link-Device, AP MLD MAC Address")]
		[field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
		public byte[] apMldMacAddress {get;set;}

		/// <summary>
		/// Description: The type of the reported Connection (mainly used for Dual - BSS / Dual - Radio mode cases, and for the future 802.11be Multi - Link operations). Options: [Primary BSS, Secondary BSS, Primary MLD BSS, Secondary MLD BSS] Default : Primary BSS.
		/// </summary>

		[JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_CONNECTION_TYPE>))]
		[JsonPropertyName(@"Connection Type")]
		[Description(@"The type of the reported Connection (mainly used for Dual - BSS / Dual - Radio mode cases, and for the future 802.11be Multi - Link operations). Options: [Primary BSS, Secondary BSS, Primary MLD BSS, Secondary MLD BSS] Default : Primary BSS.")]
		public WIFI_TEL_CONNECTION_TYPE connectionType {get;set;}

		/// <summary>
		/// Description: The Current Wi-Fi SSID (Network Name) The Device Is Connected To
		/// </summary>

		[LocationPii]
		[JsonConverter(typeof(DortelorStringConverter))]
		[JsonPropertyName(@"SSID")]
		[Description(@"The Current Wi-Fi SSID (Network Name) The Device Is Connected To")]
		[field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
		public byte[] ssidValue {get;set;}

		/// <summary>
		/// Description: The Name of the AP Manufacturer: e.g., Netgear
		/// </summary>

		[JsonConverter(typeof(DortelorStringConverter))]
		[JsonPropertyName(@"AP Manufacturer Name")]
		[Description(@"The Name of the AP Manufacturer: e.g., Netgear")]
		[field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
		public byte[] apManufacturerName {get;set;}

		/// <summary>
		/// Description: The Name of the AP Model: e.g., R7000
		/// </summary>

		[JsonConverter(typeof(DortelorStringConverter))]
		[JsonPropertyName(@"AP Model Name")]
		[Description(@"The Name of the AP Model: e.g., R7000")]
		[field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
		public byte[] apModelName {get;set;}

		/// <summary>
		/// Description: The Wi-Fi Signal Strength Indication from the OS Level
		/// </summary>

		[JsonPropertyName(@"Windows OS Link Quality")]
		[Description(@"The Wi-Fi Signal Strength Indication from the OS Level")]
		public uint winOsLinkQuality {get;set;}

		/// <summary>
		/// Description: Reason that triggered the reported Connection. Options: [ New connection, Roaming]
		/// </summary>

		[JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_CONNECTION_TRIGGER_TYPE>))]
		[JsonPropertyName(@"Connection Trigger Reason")]
		[Description(@"Reason that triggered the reported Connection. Options: [ New connection, Roaming]")]
		public WIFI_TEL_CONNECTION_TRIGGER_TYPE connectionTrigger {get;set;}

		/// <summary>
		/// Description: Roaming Reason. Relevant only when 'Connection Trigger' is 'Roaming'. Roaming Reason values : -Not Roaming - Missed Beacons - Low RSSI - Exclude Current AP from OS - Better AP Found - BT activity on current band /* most of this value shall replaced wit the BT activity from the values below, hence most of the cases are not on current band */ - 11v recommendation - 11v force - CSA with long Quiet - Mode - Current AP’s properties change - Critical AP’s properties change (require reconnection to same AP) - Long CCA (require reconnection to same AP with 20MHz BW) - OS Initiate Roaming – Recommendation - OS Initiate Roaming – Force - BT Activity /* this shall replace most of the BT activity on current band from the values above */ - Other
		/// </summary>

		[JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_ROAM_REASON_TYPE>))]
		[JsonPropertyName(@"Roaming Reason")]
		[Description(@"Roaming Reason. Relevant only when 'Connection Trigger' is 'Roaming'. Roaming Reason values : -Not Roaming - Missed Beacons - Low RSSI - Exclude Current AP from OS - Better AP Found - BT activity on current band /* most of this value shall replaced wit the BT activity from the values below, hence most of the cases are not on current band */ - 11v recommendation - 11v force - CSA with long Quiet - Mode - Current AP’s properties change - Critical AP’s properties change (require reconnection to same AP) - Long CCA (require reconnection to same AP with 20MHz BW) - OS Initiate Roaming – Recommendation - OS Initiate Roaming – Force - BT Activity /* this shall replace most of the BT activity on current band from the values above */ - Other")]
		public WIFI_TEL_ROAM_REASON_TYPE roamReason {get;set;}

		/// <summary>
		/// Description: The actual Authentication mode that was used when associated to AP, based on the selected AKM Suite Type from the RSNE element
		/// </summary>

		[Versioning(Added = "",Removed = "4.0")]
		[JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_SECURITY_AUTH_ALGO_TYPE>))]
		[JsonPropertyName(@"Operational Authentication Algorithm")]
		[Description(@"The actual Authentication mode that was used when associated to AP, based on the selected AKM Suite Type from the RSNE element")]
		public WIFI_TEL_SECURITY_AUTH_ALGO_TYPE authAlgoDeprecated {get;set;}

		/// <summary>
		/// Description: The actual Authentication mode that was used when attempting to associate to AP. The actual Authentication mode is a string based on the Authentication mode Name that is based on the AKM - Suite - Type Number that is reported by RSNE : 0 - Open mode, 1 - Enterprise 802.1X authentication with SHA1, 2 - Personal PSK authentication with SHA1, 3 - Enterprise 802.1X FT authentication with SHA256, 4 - Personal PSK FT authentication with SHA256, 5 - Enterprise 802.1X authentication with SHA256, 6 - Personal PSK authentication with SHA256, 7 - TDLS, 8 - Personal SAE authentication with SHA256, 9 - Personal SAE FT authentication with SHA256, 11 - Enterprise 802.1X authentication with SHA256 - GCMP - 128, 12 - Enterprise 802.1X authentication with SHA256 - GCMP - 256 CNSA, 13 - Enterprise 802.1X FT authentication with SHA256 - CCMP - 256 & GCMP - 256 CNSA, 18 - OWE authentication with SHA256, 22 - Enterprise 802.1X FT authentication with SHA384, 23 - Enterprise 802.1X authentication with SHA384, 24 - Personal SAE authentication with SHA384 / 256 based on selected DH group, 25 - Personal SAE FT authentication with SHA384 / 256 based on selected DH group, 99 - Not Defined
		/// </summary>

		[Versioning(Added = "4.0",Removed = "")]
		[JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_SECURITY_AKM_SUITE_TYPE>))]
		[JsonPropertyName(@"Operational Authentication Algorithm AKM Suite")]
		[Description(@"The actual Authentication mode that was used when attempting to associate to AP. The actual Authentication mode is a string based on the Authentication mode Name that is based on the AKM - Suite - Type Number that is reported by RSNE : 0 - Open mode, 1 - Enterprise 802.1X authentication with SHA1, 2 - Personal PSK authentication with SHA1, 3 - Enterprise 802.1X FT authentication with SHA256, 4 - Personal PSK FT authentication with SHA256, 5 - Enterprise 802.1X authentication with SHA256, 6 - Personal PSK authentication with SHA256, 7 - TDLS, 8 - Personal SAE authentication with SHA256, 9 - Personal SAE FT authentication with SHA256, 11 - Enterprise 802.1X authentication with SHA256 - GCMP - 128, 12 - Enterprise 802.1X authentication with SHA256 - GCMP - 256 CNSA, 13 - Enterprise 802.1X FT authentication with SHA256 - CCMP - 256 & GCMP - 256 CNSA, 18 - OWE authentication with SHA256, 22 - Enterprise 802.1X FT authentication with SHA384, 23 - Enterprise 802.1X authentication with SHA384, 24 - Personal SAE authentication with SHA384 / 256 based on selected DH group, 25 - Personal SAE FT authentication with SHA384 / 256 based on selected DH group, 99 - Not Defined")]
		public WIFI_TEL_SECURITY_AKM_SUITE_TYPE operationalAkmSuite {get;set;}

		/// <summary>
		/// Description: The original Authentication Algorithm used during first successful connection to AP from current session. (this is reported in Wi-Fi Connection Info / Wi-Fi Successful connection events). Note that in some cases, such as 'Fast Roaming', the Operational Authentication Algorithm may be different than the Original Authentication Algorithm.
		/// </summary>

		[Versioning(Added = "4.3",Removed = "")]
		[JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_SECURITY_AKM_SUITE_TYPE>))]
		[JsonPropertyName(@"Original Authentication Algorithm AKM Suite")]
		[Description(@"The original Authentication Algorithm used during first successful connection to AP from current session. (this is reported in Wi-Fi Connection Info / Wi-Fi Successful connection events). Note that in some cases, such as 'Fast Roaming', the Operational Authentication Algorithm may be different than the Original Authentication Algorithm.")]
		public WIFI_TEL_SECURITY_AKM_SUITE_TYPE originalAkmSuite {get;set;}

		/// <summary>
		/// Description: Timestamp of the Authentication Request frame. Refers to the first Authentication Request Frame (in case there were multiple retries or multiple frames)
		/// </summary>

		[JsonPropertyName(@"Authentication Request Timestamp")]
		[Description(@"Timestamp of the Authentication Request frame. Refers to the first Authentication Request Frame (in case there were multiple retries or multiple frames)")]
		public ulong authRequestTimeStamp {get;set;}

		/// <summary>
		/// Description: Number of Retries of the Authentication Request frame during last Association cycle
		/// </summary>

		[JsonPropertyName(@"Authentication Request Retries Counter")]
		[Description(@"Number of Retries of the Authentication Request frame during last Association cycle")]
		public uint numOfAuthRetries {get;set;}

		/// <summary>
		/// Description: Raw Authentication Request Frame. Refers to first Authentication Request Frame during last Association cycle
		/// </summary>

		[LocationPii]
		[IdPii]
		[ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
		[JsonPropertyName(@"Authentication Request Frame")]
		[Description(@"Raw Authentication Request Frame. Refers to first Authentication Request Frame during last Association cycle")]
		public SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac authRequestFrame {get;set;}

		/// <summary>
		/// Description: Timestamp of the Authentication Response frame. Refers to the last Authentication Response frame (in case there were multiple frames)
		/// </summary>

		[JsonPropertyName(@"Authentication Response Timestamp")]
		[Description(@"Timestamp of the Authentication Response frame. Refers to the last Authentication Response frame (in case there were multiple frames)")]
		public ulong authResponseTimeStamp {get;set;}

		/// <summary>
		/// Description: Raw Authentication Response Frame. Refers to last Authentication Response Frame during last Association cycle
		/// </summary>

		[LocationPii]
		[IdPii]
		[ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
		[JsonPropertyName(@"Authentication Response Frame")]
		[Description(@"Raw Authentication Response Frame. Refers to last Authentication Response Frame during last Association cycle")]
		public SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac authResponseFrame {get;set;}

		/// <summary>
		/// Description: Timestamp of the Association Request frame. Refers to the first Association Request frame (in case there were multiple retries or multiple frames)
		/// </summary>

		[JsonPropertyName(@"Association Request Timestamp")]
		[Description(@"Timestamp of the Association Request frame. Refers to the first Association Request frame (in case there were multiple retries or multiple frames)")]
		public ulong assocRequestTimeStamp {get;set;}

		/// <summary>
		/// Description: Number of Retries of the Association Request frame during last Association cycle
		/// </summary>

		[JsonPropertyName(@"Association Request Retries Counter")]
		[Description(@"Number of Retries of the Association Request frame during last Association cycle")]
		public uint numOfassocRetries {get;set;}

		/// <summary>
		/// Description: Raw Association Request Frame (or Reassociation). Refers to first Association Request Frame during last Association cycle.
		/// </summary>

		[LocationPii]
		[IdPii]
		[ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
		[JsonPropertyName(@"Association Request Frame")]
		[Description(@"Raw Association Request Frame (or Reassociation). Refers to first Association Request Frame during last Association cycle.")]
		public SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac assocRequestFrame {get;set;}

		/// <summary>
		/// Description: Timestamp of the Association Response frame. Refers to the last Association Response frame (in case there were multiple frames)
		/// </summary>

		[JsonPropertyName(@"Association Response Timestamp")]
		[Description(@"Timestamp of the Association Response frame. Refers to the last Association Response frame (in case there were multiple frames)")]
		public ulong assocResponseTimeStamp {get;set;}

		/// <summary>
		/// Description: Raw Association Response Frame. Refers to last Association Response Frame during last Association cycle
		/// </summary>

		[LocationPii]
		[IdPii]
		[ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
		[JsonPropertyName(@"Association Response Frame")]
		[Description(@"Raw Association Response Frame. Refers to last Association Response Frame during last Association cycle")]
		public SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac assocResponseFrame {get;set;}

		/// <summary>
		/// Per-link information, declared as the last member of the layout, so it follows all the
		/// raw frame arrays. Its declared type comes from the alias
		/// SemiDynamicArray_385b98fc2fb444d1b92a0865168a5c53, and the converter is told the element
		/// type through the WIFI_TEL_LINK_CONNECTION_FAILED_INFO_3 alias. Both aliases are defined
		/// in the using directives of this file, and the ArrayType given to the converter has to
		/// describe the same element that the aliased array holds. If either alias is pointed at
		/// another type, the two must be changed together, or the converter will read elements of
		/// one type while the layout holds another. Unlike the byte-frame members above it, this
		/// property carries no PII, Description or Versioning attribute. Whatever per-link data it
		/// holds is therefore not tagged at this level. Adding a member after it would place that
		/// member past the end of the current layout and change the total struct size. Keep that in
		/// mind when the event gains fields in a later raw version.
		/// </summary>
		[ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(WIFI_TEL_LINK_CONNECTION_FAILED_INFO_3))]
		[JsonPropertyName(@"Link Information")]
		public SemiDynamicArray_385b98fc2fb444d1b92a0865168a5c53 linksInfoArray {get;set;}
	}
}
