/*
 * Describes the payload of a Wi-Fi failed-connection telemetry event as a packed record struct
 * whose property order is also its binary layout. The attributes on each property hold what
 * serialization needs: the JSON field name, the converter for enums, MAC addresses, strings or
 * arrays, privacy tags, and the version range in which the field applies. Fixed-size buffers get
 * their length from MarshalAs. Captured frames and the per-link list use semi-dynamic array types
 * read by a generic array converter. Nullable checking is enabled for the file and restored after
 * the type.
 */
#nullable enable
#pragma warning disable 1591
#pragma warning disable 0162
using SemiDynamicArray_513e5b29954c4471b0608a3c2bc11367 = WifiTelemetry._78f1205987a8489db98819e3aaa63844.linksInfoArray_1cba81b439164ae29b0cd11dfefc839b;
using WIFI_TEL_LINK_CONNECTION_FAILED_INFO_4 = WifiTelemetry._3b1933fe40a44d20b83a8bd7dca7da3d.WIFI_TEL_FAILED_CONNECTION_PER_LINK_INFO;
namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    using System.Runtime.InteropServices;
    using System.Text.Json.Serialization;
    using DORTELOR.Entity.Api.Json.Attributes.EventData;
    using DORTELOR.Entity.Api.Json.Attributes.Versioning;

    using DORTELOR.Entity.Api.Json.Attributes.PII;
    using DORTELOR.Entity.Api.Json.Attributes.Arrays;
    using DORTELOR.Entity.Api.Json.Converters.Field;
    using DORTELOR.Entity.Api.Json.Converters.Arrays;
    using System.ComponentModel;
    using DORTELOR.Labels.Api.Attribute;
    using WifiTelemetry;


    /// <summary>
    /// Sequential layout with Pack = 1 places the compiler-generated backing fields one after
    /// another with no padding, so each property's position sets the offsets of every later one;
    /// adding, removing or reordering a property shifts all fields after it. As a record struct it
    /// gets value equality, but its byte[] members compare by reference, so two copies with equal
    /// buffer contents held in separate arrays are not equal.
    /// </summary>
    [EventData(Name = "Wi-Fi Failed Connection", Id = 2, RawVersions = "4.5")]
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
        [DortelorLabel(LabelName = "Domain", Label = "Wi-Fi")]
    public record struct WIFI_TEL_EVENT_CONNECTION_FAILED_DATA_4
    : IRuntimeResolvedEvent
    {
        /// <summary>
        /// Versioning marks this field as present up to 4.0 and connectionFailureReason as present
        /// from 4.0, yet both stay fields of the struct, so both take up bytes in the packed layout
        /// whatever version a record has.
        /// </summary>
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_CNCT_FAILURE_REASON_TYPE>))]
        [Description("In case of connection establishment failure, indicates the failure reason: Internal Termination (e.g. other reasons - not any of the following reasons) Abort from OS Deauth from AP Disassoc from AP 80211 Assoc Failure 80211 Auth Failure Invalid Capabilities")]
        [JsonPropertyName("Connection Failure Reason")]
        [Versioning(Added = "", Removed = "4.0")]
        public WIFI_TEL_CNCT_FAILURE_REASON_TYPE connectionFailureReasonDeprecated {get; set;}

        /// <summary>
        /// Typed with the VER_2 enum, whose description adds a Tx/Rx failure reason to the older
        /// list; the converter is instantiated with that same enum type.
        /// </summary>
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_CNCT_FAILURE_REASON_TYPE_VER_2>))]
        [Description("In case of connection establishment failure, indicates the failure reason: Internal Termination (e.g. other reasons - not any of the following reasons) Abort from OS Deauth from AP Disassoc from AP 80211 Assoc Failure 80211 Auth Failure Invalid Capabilities Tx/Rx Failure. This is a More updated Datapoint vs the original Connection Failure Reason")]
        [JsonPropertyName("Reported Connection Failure Reason")]
        [Versioning(Added = "4.0", Removed = "")]
        public WIFI_TEL_CNCT_FAILURE_REASON_TYPE_VER_2 connectionFailureReason {get; set;}

        /// <summary>
        /// The converter is given byte as the element type. A raw 802.11 disassociation or
        /// deauthentication frame carries station and AP addresses, which matches the LocationPii
        /// and IdPii tags; the description says the frame exists only if the AP sent one.
        /// </summary>
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
        [LocationPii()] [IdPii()]
        [Description("The Raw Disassociation or Deauthentication Frame (if Exists, meaning if sent by AP)")]
        [JsonPropertyName("Disconnection Frame")]
        public SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac disconnectionFrame {get; set;}

        /// <summary>
        /// Like every timestamp in this struct, a ulong written with no converter; no unit is fixed
        /// here, so compare it only with the other timestamps of the same event.
        /// </summary>
        [Description("Internal timestamp of the Disconnection or Deauthentication Frames")]
        [JsonPropertyName("Disconnection Frame Timestamp")]
        public ulong disconnectionTimeStamp {get; set;}

        /// <summary>
        /// ByValArray with SizeConst = 8 reserves an inline 8-byte buffer in the packed layout
        /// rather than a pointer, so the bytes sit directly between disconnectionTimeStamp and
        /// bMldAp.
        /// </summary>
        [JsonConverter(typeof(DORTELOR.Entity.Api.Json.Converters.MacAddress.MacAddressConverter))]
        [IdPii()]
        [Description("The MAC Address Identifier of the Local Wireless product. Typically representing the Self-MAC-Address (may be created dynamically, and the one that is actually used). Structured with 6 Octets (Bytes) values. e.g. 12:34:56:78:9A:BC")]
        [JsonPropertyName("STA MAC Address")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] selfMacAddress {get; set;}

        /// <summary>
        /// UnmanagedType.Bool marshals this as a 4-byte Win32 BOOL, not a single byte, so it takes
        /// four bytes of the packed layout and any nonzero value reads as true.
        /// </summary>
        [Description("Indicates whether reported AP is a Multi-Link-Device (MLD, WiFi7) AP")]
        [JsonPropertyName("Is MLD AP")]
        [field: MarshalAs(UnmanagedType.Bool)]
        [Versioning(Added = "4.2", Removed = "")]
        public bool bMldAp {get; set;}

        /// <summary>
        /// Same 8-byte inline buffer and MAC converter as selfMacAddress; read it together with
        /// bMldAp, which says whether the AP is a multi-link device.
        /// </summary>
        [JsonConverter(typeof(DORTELOR.Entity.Api.Json.Converters.MacAddress.MacAddressConverter))]
        [LocationPii()]
        [Description("The AP side Multi-Link-Device, AP MLD MAC Address")]
        [JsonPropertyName("AP MLD MAC Address")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] apMldMacAddress {get; set;}

        /// <summary>
        /// Each enum field here uses its own FieldTypeEnumConverter instantiation, typed with that
        /// field's enum.
        /// </summary>
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_CONNECTION_TYPE>))]
        [Description("The type of the reported Connection (mainly used for Dual - BSS / Dual - Radio mode cases, and for the future 802.11be Multi - Link operations). Options: [Primary BSS, Secondary BSS, Primary MLD BSS, Secondary MLD BSS] Default : Primary BSS.")]
        [JsonPropertyName("Connection Type")]
        public WIFI_TEL_CONNECTION_TYPE connectionType {get; set;}

        /// <summary>
        /// Marshaled as a 40-byte array and written to JSON as a string through DortelorStringConverter.
        /// apManufacturerName and apModelName use the same 40-byte size and converter.
        /// </summary>
        [JsonConverter(typeof(DORTELOR.Entity.Api.Json.Converters.String.DortelorStringConverter))]
        [LocationPii()]
        [Description("The Current Wi-Fi SSID (Network Name) The Device Is Connected To")]
        [JsonPropertyName("SSID")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
        public byte[] ssidValue {get; set;}

        /// <summary>
        /// Carries no privacy tag, unlike ssidValue, which is marked LocationPii.
        /// </summary>
        [JsonConverter(typeof(DORTELOR.Entity.Api.Json.Converters.String.DortelorStringConverter))]
        [Description("The Name of the AP Manufacturer: e.g., Netgear")]
        [JsonPropertyName("AP Manufacturer Name")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
        public byte[] apManufacturerName {get; set;}

        [JsonConverter(typeof(DORTELOR.Entity.Api.Json.Converters.String.DortelorStringConverter))]
        [Description("The Name of the AP Model: e.g., R7000")]
        [JsonPropertyName("AP Model Name")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
        public byte[] apModelName {get; set;}

        /// <summary>
        /// A plain uint with no converter; its scale is not set by this struct.
        /// </summary>
        [Description("The Wi-Fi Signal Strength Indication from the OS Level")]
        [JsonPropertyName("Windows OS Link Quality")]
        public uint winOsLinkQuality {get; set;}

        /// <summary>
        /// roamReason is relevant only when this field says Roaming, so read this field before
        /// interpreting roamReason.
        /// </summary>
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_CONNECTION_TRIGGER_TYPE>))]
        [Description("Reason that triggered the reported Connection. Options: [ New connection, Roaming]")]
        [JsonPropertyName("Connection Trigger Reason")]
        public WIFI_TEL_CONNECTION_TRIGGER_TYPE connectionTrigger {get; set;}

        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_ROAM_REASON_TYPE>))]
        [Description("Roaming Reason. Relevant only when 'Connection Trigger' is 'Roaming'. Roaming Reason values : -Not Roaming - Missed Beacons - Low RSSI - Exclude Current AP from OS - Better AP Found - BT activity on current band /* most of this value shall replaced wit the BT activity from the values below, hence most of the cases are not on current band */ - 11v recommendation - 11v force - CSA with long Quiet - Mode - Current AP’s properties change - Critical AP’s properties change (require reconnection to same AP) - Long CCA (require reconnection to same AP with 20MHz BW) - OS Initiate Roaming – Recommendation - OS Initiate Roaming – Force - BT Activity /* this shall replace most of the BT activity on current band from the values above */ - Other")]
        [JsonPropertyName("Roaming Reason")]
        public WIFI_TEL_ROAM_REASON_TYPE roamReason {get; set;}

        /// <summary>
        /// Versioning marks this field as present up to 4.0; from 4.0 the AKM suite fields below
        /// carry the authentication mode instead, while this one still takes its place in the
        /// layout.
        /// </summary>
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_SECURITY_AUTH_ALGO_TYPE>))]
        [Description("The actual Authentication mode that was used when associated to AP, based on the selected AKM Suite Type from the RSNE element")]
        [JsonPropertyName("Operational Authentication Algorithm")]
        [Versioning(Added = "", Removed = "4.0")]
        public WIFI_TEL_SECURITY_AUTH_ALGO_TYPE authAlgoDeprecated {get; set;}

        /// <summary>
        /// Typed with the AKM suite enum and marked with enum version 1.1; the description lists
        /// the suite numbers from the RSN element, with 99 meaning not defined.
        /// </summary>
        [JsonConverter(typeof(DORTELOR.Entity.Api.Json.Converters.Field.FieldTypeEnumConverter<WIFI_TEL_SECURITY_AKM_SUITE_TYPE>))]
        [Description("The actual Authentication mode that was used when attempting to associate to AP. The actual Authentication mode is a string based on the Authentication mode Name that is based on the AKM - Suite - Type Number that is reported by RSNE : 0 - Open mode, 1 - Enterprise 802.1X authentication with SHA1, 2 - Personal PSK authentication with SHA1, 3 - Enterprise 802.1X FT authentication with SHA256, 4 - Personal PSK FT authentication with SHA256, 5 - Enterprise 802.1X authentication with SHA256, 6 - Personal PSK authentication with SHA256, 7 - TDLS, 8 - Personal SAE authentication with SHA256, 9 - Personal SAE FT authentication with SHA256, 11 - Enterprise 802.1X authentication with SHA256 - GCMP - 128, 12 - Enterprise 802.1X authentication with SHA256 - GCMP - 256 CNSA, 13 - Enterprise 802.1X FT authentication with SHA256 - CCMP - 256 & GCMP - 256 CNSA, 18 - OWE authentication with SHA256, 22 - Enterprise 802.1X FT authentication with SHA384, 23 - Enterprise 802.1X authentication with SHA384, 24 - Personal SAE authentication with SHA384 / 256 based on selected DH group, 25 - Personal SAE FT authentication with SHA384 / 256 based on selected DH group, 99 - Not Defined")]
        [JsonPropertyName("Operational Authentication Algorithm AKM Suite")]
        [Versioning(Added = "4.0", Removed = "")]
        [EnumVersioning(EnumVersion = "1.1")]
        public WIFI_TEL_SECURITY_AKM_SUITE_TYPE operationalAkmSuite {get; set;}

        /// <summary>
        /// Shares the enum, converter and enum version with operationalAkmSuite; per its
        /// description the two can differ, for example after fast roaming.
        /// </summary>
        [JsonConverter(typeof(DORTELOR.Entity.Api.Json.Converters.Field.FieldTypeEnumConverter<WIFI_TEL_SECURITY_AKM_SUITE_TYPE>))]
        [Description("The original Authentication Algorithm used during first successful connection to AP from current session. (this is reported in Wi-Fi Connection Info / Wi-Fi Successful connection events). Note that in some cases, such as 'Fast Roaming', the Operational Authentication Algorithm may be different than the Original Authentication Algorithm.")]
        [JsonPropertyName("Original Authentication Algorithm AKM Suite")]
        [Versioning(Added = "4.3", Removed = "")]
        [EnumVersioning(EnumVersion = "1.1")]
        public WIFI_TEL_SECURITY_AKM_SUITE_TYPE originalAkmSuite {get; set;}

        /// <summary>
        /// The request timestamp refers to the first frame and authResponseTimeStamp to the last,
        /// so their difference spans every retry in the cycle: a request at 1000 and a response at
        /// 1450 give 450 units.
        /// </summary>
        [Description("Timestamp of the Authentication Request frame. Refers to the first Authentication Request Frame (in case there were multiple retries or multiple frames)")]
        [JsonPropertyName("Authentication Request Timestamp")]
        public ulong authRequestTimeStamp {get; set;}

        /// <summary>
        /// Counts retries within the last association cycle; the captured frame in authRequestFrame
        /// keeps only the first request, so retries appear only in this count.
        /// </summary>
        [Description("Number of Retries of the Authentication Request frame during last Association cycle")]
        [JsonPropertyName("Authentication Request Retries Counter")]
        public uint numOfAuthRetries {get; set;}

        /// <summary>
        /// Holds the first Authentication Request of the last association cycle, the same frame
        /// authRequestTimeStamp refers to.
        /// </summary>
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
        [LocationPii()] [IdPii()]
        [Description("Raw Authentication Request Frame. Refers to first Authentication Request Frame during last Association cycle")]
        [JsonPropertyName("Authentication Request Frame")]
        public SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac authRequestFrame {get; set;}

        /// <summary>
        /// Refers to the last response frame, the same one captured in authResponseFrame.
        /// </summary>
        [Description("Timestamp of the Authentication Response frame. Refers to the last Authentication Response frame (in case there were multiple frames)")]
        [JsonPropertyName("Authentication Response Timestamp")]
        public ulong authResponseTimeStamp {get; set;}

        /// <summary>
        /// Holds the last Authentication Response, pairing with authResponseTimeStamp rather than
        /// with the request fields.
        /// </summary>
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
        [LocationPii()] [IdPii()]
        [Description("Raw Authentication Response Frame. Refers to last Authentication Response Frame during last Association cycle")]
        [JsonPropertyName("Authentication Response Frame")]
        public SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac authResponseFrame {get; set;}

        /// <summary>
        /// Association timing follows the same first-request, last-response rule as authentication,
        /// so assocResponseTimeStamp minus this value covers all association retries.
        /// </summary>
        [Description("Timestamp of the Association Request frame. Refers to the first Association Request frame (in case there were multiple retries or multiple frames)")]
        [JsonPropertyName("Association Request Timestamp")]
        public ulong assocRequestTimeStamp {get; set;}

        /// <summary>
        /// Counts association request retries in the last cycle; per the frame description below,
        /// the request may also be a reassociation.
        /// </summary>
        [Description("Number of Retries of the Association Request frame during last Association cycle")]
        [JsonPropertyName("Association Request Retries Counter")]
        public uint numOfassocRetries {get; set;}

        /// <summary>
        /// Holds the first Association or Reassociation Request of the last cycle, matching
        /// assocRequestTimeStamp.
        /// </summary>
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
        [LocationPii()] [IdPii()]
        [Description("Raw Association Request Frame (or Reassociation). Refers to first Association Request Frame during last Association cycle.")]
        [JsonPropertyName("Association Request Frame")]
        public SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac assocRequestFrame {get; set;}

        /// <summary>
        /// Refers to the last Association Response frame, the one captured in assocResponseFrame.
        /// </summary>
        [Description("Timestamp of the Association Response frame. Refers to the last Association Response frame (in case there were multiple frames)")]
        [JsonPropertyName("Association Response Timestamp")]
        public ulong assocResponseTimeStamp {get; set;}

        /// <summary>
        /// Holds the last Association Response, pairing with assocResponseTimeStamp.
        /// </summary>
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
        [LocationPii()] [IdPii()]
        [Description("Raw Association Response Frame. Refers to last Association Response Frame during last Association cycle")]
        [JsonPropertyName("Association Response Frame")]
        public SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac assocResponseFrame {get; set;}

        /// <summary>
        /// The only array here whose elements are not bytes: the element type is the aliased
        /// WIFI_TEL_FAILED_CONNECTION_PER_LINK_INFO and the array type is the aliased
        /// linksInfoArray type, both from the using directives at the top. As the last property it
        /// ends the packed layout, so a field appended after it leaves every earlier offset
        /// unchanged.
        /// </summary>
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(WIFI_TEL_LINK_CONNECTION_FAILED_INFO_4))]
        [JsonPropertyName("Link Information")]
        public SemiDynamicArray_513e5b29954c4471b0608a3c2bc11367 linksInfoArray {get; set;}

    }
}
#pragma warning restore 1591
#pragma warning restore 0162
#nullable restore
