/*
 * Holds one successful Wi-Fi connection event as a fixed-layout struct. Its private fields mirror
 * a packed native record, and its public properties expose the same values with attributes for
 * JSON output, PII tagging and version ranges. Values arrive either by marshaling into the fields,
 * where declaration order and MarshalAs sizes set the byte layout, or through the property
 * setters. They leave through the properties when serialized. ToString, Equals, GetHashCode and
 * both equality operators each walk the same full field list in declaration order, so a field
 * added or removed has to be reflected in all of them. The two aliases give local names to one
 * semi-dynamic array type and to the vendor IE entry type used by the vendor IE property.
 */
using SemiDynamicArray_9d1311410cbb48dd9d1eda8583852ed1 = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.SemiDynamicArray_819f307c66504bf6be64f9e726e83640;
using WIFI_TEL_VENDOR_IE_ENTRY_INFO_3 = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.WIFI_TEL_VENDOR_SPCIFIC_IE_ENTRY_INFO;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using DORTELOR.Entity.Api.Json.Attributes.EventData;
using DORTELOR.Entity.Api.Json.Attributes.Versioning;
using DORTELOR.Entity.Api.Json.Converters.Arrays;
using DORTELOR.Entity.Api.Json.Converters.Field;
using DORTELOR.Entity.Api.Json.Converters.MacAddress;
using DORTELOR.Entity.Api.Json.Converters.String;
using DORTELOR.Entity.Api.Json.Attributes.PII;
using DORTELOR.Entity.Api.Json.Attributes.Arrays;
using DORTELOR.Labels.Api.Attribute;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae;

/// <summary>
/// Pack = 1 removes all padding, so each field starts right after the previous one and the order
/// below is the byte order of the native record. Reordering, inserting or resizing any field shifts
/// every later offset. Implementing IEquatable lets generic comparers call the typed Equals without
/// boxing.
/// </summary>
[EventData(Id = 1, RawVersions = "3.1", Name = "Wi-Fi Successful Connection")]
[DortelorLabel(LabelName = "Domain", Label = "Wi-Fi")]
[StructLayout(LayoutKind.Sequential, Pack = 1)]
public struct WIFI_TEL_EVENT_CONNECTION_SUCCESSFUL_DATA_3: IRuntimeResolvedEvent, System.IEquatable<WIFI_TEL_EVENT_CONNECTION_SUCCESSFUL_DATA_3>
{
    /// <summary>
    /// Exactly 8 bytes inline in the native record, while the property's description speaks of a
    /// 6-octet address. This width fixes the offset of every field that follows.
    /// </summary>
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
    private byte[] _selfMacAddress;

    /// <summary>
    /// UnmanagedType.Bool marshals as a 4-byte Win32 BOOL rather than a single byte, so this flag
    /// takes four bytes between the two address buffers. Any nonzero native value reads as true.
    /// </summary>
    [MarshalAs(UnmanagedType.Bool)] private bool _mldAp;

    /// <summary>
    /// A second 8-byte inline buffer. Nothing in this struct ties its content to _mldAp, so it is
    /// stored, printed and compared even when _mldAp is false.
    /// </summary>
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
    private byte[] _apMldMacAddress;

    /// <summary>
    /// Enum fields are laid out at their underlying integer size, so changing this enum's
    /// underlying type would change the struct's native layout.
    /// </summary>
    private WIFI_TEL_CONNECTION_TYPE _connectionType;

    /// <summary>
    /// SSID kept as a fixed 40-byte block rather than a string, so the marshaled size never varies
    /// with text length. Turning the bytes into text happens only in the property's JSON converter.
    /// </summary>
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
    private byte[] _ssidValue;

    /// <summary>
    /// Same 40-byte fixed block as the SSID, starting immediately after it because Pack = 1 leaves
    /// no gap.
    /// </summary>
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
    private byte[] _apManufacturerName;

    /// <summary>
    /// Third consecutive 40-byte block; the three text buffers together occupy 120 bytes of the
    /// record.
    /// </summary>
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
    private byte[] _apModelName;

    /// <summary>
    /// Unsigned 32-bit value copied as received; no range is checked anywhere in this struct.
    /// </summary>
    private uint _winOsLinkQuality;

    /// <summary>
    /// Stored independently of _roamingReason. Both fields are always read, printed and compared
    /// whatever trigger value is present.
    /// </summary>
    private WIFI_TEL_CONNECTION_TRIGGER_TYPE _connectionTrigger;

    private WIFI_TEL_ROAM_REASON_TYPE _roamingReason;

    /// <summary>
    /// Kept in the layout although its property is versioned as removed at 4.0. Dropping the field
    /// would shift the offsets of everything after it.
    /// </summary>
    private WIFI_TEL_SECURITY_AUTH_ALGO_TYPE _authAlgoDeprecated;

    /// <summary>
    /// Operational and original suites are separate fields of the same enum type; neither is
    /// derived from the other here.
    /// </summary>
    private WIFI_TEL_SECURITY_AKM_SUITE_TYPE _operationalAkmSuite;

    private WIFI_TEL_SECURITY_AKM_SUITE_TYPE _originalAkmSuite;

    /// <summary>
    /// Raw 64-bit timestamp with no unit conversion applied in this struct.
    /// </summary>
    private ulong _authRequestTimeStamp;

    private uint _numOfAuthRetries;

    /// <summary>
    /// The same semi-dynamic array type holds all four raw authentication and association frames,
    /// so its layout repeats four times in the record.
    /// </summary>
    private SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac _authRequestFrame;

    private ulong _authResponseTimeStamp;

    private SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac _authResponseFrame;

    /// <summary>
    /// The association block mirrors the authentication block exactly: request timestamp, retry
    /// count, request frame, response timestamp, response frame, in that order.
    /// </summary>
    private ulong _assocRequestTimeStamp;

    private uint _numOfAssocRetries;

    private SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac _assocRequestFrame;

    private ulong _assocResponseTimeStamp;

    private SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac _assocResponseFrame;

    /// <summary>
    /// Each semi-dynamic array type here is a distinct struct, so the EAPOL, vendor IE and link
    /// arrays can differ in element type and size.
    /// </summary>
    private SemiDynamicArray_ec171779e18344c28281ff6bfcc43372 _eapolFramesEntries;

    /// <summary>
    /// Declared through the alias defined at the top of the file.
    /// </summary>
    private SemiDynamicArray_9d1311410cbb48dd9d1eda8583852ed1 _apVendorSpecificIeEntry;

    /// <summary>
    /// 4-byte inline buffer; its property renders it as text through the string converter rather
    /// than as raw bytes.
    /// </summary>
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
    private byte[] _apCountryCode;

    private uint _connectionEstablishmentTimeMs;

    /// <summary>
    /// Last field of the record, so resizing it changes only the struct's total size, not any
    /// earlier offset.
    /// </summary>
    private SemiDynamicArray_942dd071896447f3836d53f4e04ded61 _linksInfoArray;

    /// <summary>
    /// The getter returns the stored array reference and the setter keeps the caller's array.
    /// Mutating that array later changes this struct's content, but because byte[] equality is by
    /// reference, it does not change equality results.
    /// </summary>
    [JsonConverter(typeof(MacAddressConverter))]
    [IdPii]
    [Description("The MAC Address Identifier of the Local Wireless product. Typically representing the Self-MAC-Address (may be created dynamically, and the one that is actually used). Structured with 6 Octets (Bytes) values. e.g. 12:34:56:78:9A:BC")]
    [JsonPropertyName("STA MAC Address")]
    public byte[] selfMacAddress { readonly get { return _selfMacAddress; } set { _selfMacAddress = value; } }

    /// <summary>
    /// JSON uses the name from JsonPropertyName, not bMldAp. The readonly getters let the readonly
    /// ToString, PrintMembers and Equals read properties without making defensive copies of the
    /// struct.
    /// </summary>
    [Versioning(Added = "4.2", Removed = "")]
    [Description("Indicates whether reported AP is a Multi-Link-Device (MLD, WiFi7) AP")]
    [JsonPropertyName("Is MLD AP")]
    public bool bMldAp { readonly get { return _mldAp; } set { _mldAp = value; } }

    /// <summary>
    /// Tagged LocationPii, while the station address above carries IdPii.
    /// </summary>
    [JsonConverter(typeof(MacAddressConverter))]
    [LocationPii]
    [Description("The AP side Multi-Link-Device, AP MLD MAC Address")]
    [JsonPropertyName("AP MLD MAC Address")]
    public byte[] apMldMacAddress { readonly get { return _apMldMacAddress; } set { _apMldMacAddress = value; } }

    /// <summary>
    /// Serialized through FieldTypeEnumConverter instead of System.Text.Json's default numeric enum
    /// output.
    /// </summary>
    [Description("The type of the reported Connection (mainly used for Dual - BSS / Dual - Radio mode cases, and for the future 802.11be Multi - Link operations). Options: [Primary BSS, Secondary BSS, Primary MLD BSS, Secondary MLD BSS] Default : Primary BSS.")]
    [JsonPropertyName("Connection Type")]
    [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_CONNECTION_TYPE>))]
    public WIFI_TEL_CONNECTION_TYPE connectionType { readonly get { return _connectionType; } set { _connectionType = value; } }

    /// <summary>
    /// System.Text.Json would write a plain byte[] as base64; the converter attribute replaces that
    /// with DortelorStringConverter for this buffer.
    /// </summary>
    [JsonConverter(typeof(DortelorStringConverter))]
    [LocationPii]
    [Description("The Current Wi-Fi SSID (Network Name) The Device Is Connected To")]
    [JsonPropertyName("SSID")]
    public byte[] ssidValue { readonly get { return _ssidValue; } set { _ssidValue = value; } }

    /// <summary>
    /// Uses the same string converter as the SSID but carries no PII tag.
    /// </summary>
    [JsonConverter(typeof(DortelorStringConverter))]
    [Description("The Name of the AP Manufacturer: e.g., Netgear")]
    [JsonPropertyName("AP Manufacturer Name")]
    public byte[] apManufacturerName { readonly get { return _apManufacturerName; } set { _apManufacturerName = value; } }

    [JsonConverter(typeof(DortelorStringConverter))]
    [Description("The Name of the AP Model: e.g., R7000")]
    [JsonPropertyName("AP Model Name")]
    public byte[] apModelName { readonly get { return _apModelName; } set { _apModelName = value; } }

    /// <summary>
    /// Plain uint written as a JSON number with no scaling.
    /// </summary>
    [Description("The Wi-Fi Signal Strength Indication from the OS Level")]
    [JsonPropertyName("Windows OS Link Quality")]
    public uint winOsLinkQuality { readonly get { return _winOsLinkQuality; } set { _winOsLinkQuality = value; } }

    [Description("Reason that triggered the reported Connection. Options: [ New connection, Roaming]")]
    [JsonPropertyName("Connection Trigger Reason")]
    [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_CONNECTION_TRIGGER_TYPE>))]
    public WIFI_TEL_CONNECTION_TRIGGER_TYPE connectionTrigger { readonly get { return _connectionTrigger; } set { _connectionTrigger = value; } }

    /// <summary>
    /// No code here links this value to connectionTrigger, so a non-roaming trigger can still carry
    /// any stored roaming reason.
    /// </summary>
    [Description("Roaming Reason. Relevant only when 'Connection Trigger' is 'Roaming'. Roaming Reason values : -Not Roaming - Missed Beacons - Low RSSI - Exclude Current AP from OS - Better AP Found - BT activity on current band /* most of this value shall replaced wit the BT activity from the values below, hence most of the cases are not on current band */ - 11v recommendation - 11v force - CSA with long Quiet - Mode - Current AP’s properties change - Critical AP’s properties change (require reconnection to same AP) - Long CCA (require reconnection to same AP with 20MHz BW) - OS Initiate Roaming – Recommendation - OS Initiate Roaming – Force - BT Activity /* this shall replace most of the BT activity on current band from the values above */ - Other")]
    [JsonPropertyName("Roaming Reason")]
    [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_ROAM_REASON_TYPE>))]
    public WIFI_TEL_ROAM_REASON_TYPE roamingReason { readonly get { return _roamingReason; } set { _roamingReason = value; } }

    /// <summary>
    /// Its Removed value of 4.0 equals the Added value on operationalAkmSuite, so the two
    /// properties split the versions at the same point. Both are still stored, printed and
    /// compared.
    /// </summary>
    [Versioning(Added = "", Removed = "4.0")]
    [Description("The actual Authentication mode that was used when associated to AP, based on the selected AKM Suite Type from the RSNE element")]
    [JsonPropertyName("Operational Authentication Algorithm")]
    [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_SECURITY_AUTH_ALGO_TYPE>))]
    public WIFI_TEL_SECURITY_AUTH_ALGO_TYPE authAlgoDeprecated { readonly get { return _authAlgoDeprecated; } set { _authAlgoDeprecated = value; } }

    /// <summary>
    /// Shares its enum type and converter with originalAkmSuite, which is versioned as added later,
    /// at 4.3.
    /// </summary>
    [Versioning(Added = "4.0", Removed = "")]
    [Description("The actual Authentication mode that was used when attempting to associate to AP. The actual Authentication mode is a string based on the Authentication mode Name that is based on the AKM - Suite - Type Number that is reported by RSNE : 0 - Open mode, 1 - Enterprise 802.1X authentication with SHA1, 2 - Personal PSK authentication with SHA1, 3 - Enterprise 802.1X FT authentication with SHA256, 4 - Personal PSK FT authentication with SHA256, 5 - Enterprise 802.1X authentication with SHA256, 6 - Personal PSK authentication with SHA256, 7 - TDLS, 8 - Personal SAE authentication with SHA256, 9 - Personal SAE FT authentication with SHA256, 11 - Enterprise 802.1X authentication with SHA256 - GCMP - 128, 12 - Enterprise 802.1X authentication with SHA256 - GCMP - 256 CNSA, 13 - Enterprise 802.1X FT authentication with SHA256 - CCMP - 256 & GCMP - 256 CNSA, 18 - OWE authentication with SHA256, 22 - Enterprise 802.1X FT authentication with SHA384, 23 - Enterprise 802.1X authentication with SHA384, 24 - Personal SAE authentication with SHA384 / 256 based on selected DH group, 25 - Personal SAE FT authentication with SHA384 / 256 based on selected DH group, 99 - Not Defined")]
    [JsonPropertyName("Operational Authentication Algorithm AKM Suite")]
    [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_SECURITY_AKM_SUITE_TYPE>))]
    public WIFI_TEL_SECURITY_AKM_SUITE_TYPE operationalAkmSuite { readonly get { return _operationalAkmSuite; } set { _operationalAkmSuite = value; } }

    [Versioning(Added = "4.3", Removed = "")]
    [Description("The original Authentication Algorithm used during first successful connection to AP from current session. (this is reported in Wi-Fi Connection Info / Wi-Fi Successful connection events). Note that in some cases, such as 'Fast Roaming', the Operational Authentication Algorithm may be different than the Original Authentication Algorithm.")]
    [JsonPropertyName("Original Authentication Algorithm AKM Suite")]
    [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_SECURITY_AKM_SUITE_TYPE>))]
    public WIFI_TEL_SECURITY_AKM_SUITE_TYPE originalAkmSuite { readonly get { return _originalAkmSuite; } set { _originalAkmSuite = value; } }

    /// <summary>
    /// Written as a JSON number exactly as stored in the field.
    /// </summary>
    [Description("Timestamp of the Authentication Request frame. Refers to the first Authentication Request Frame (in case there were multiple retries or multiple frames)")]
    [JsonPropertyName("Authentication Request Timestamp")]
    public ulong authRequestTimeStamp { readonly get { return _authRequestTimeStamp; } set { _authRequestTimeStamp = value; } }

    /// <summary>
    /// Property casing matches its field here, unlike numOfassocRetries.
    /// </summary>
    [Description("Number of Retries of the Authentication Request frame during last Association cycle")]
    [JsonPropertyName("Authentication Request Retries Counter")]
    public uint numOfAuthRetries { readonly get { return _numOfAuthRetries; } set { _numOfAuthRetries = value; } }

    /// <summary>
    /// Carries both PII tags, as do the other three raw frame properties. The array converter is
    /// given byte as the element type.
    /// </summary>
    [LocationPii]
    [IdPii]
    [Description("Raw Authentication Request Frame. Refers to first Authentication Request Frame during last Association cycle")]
    [JsonPropertyName("Authentication Request Frame")]
    [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
    public SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac authRequestFrame { readonly get { return _authRequestFrame; } set { _authRequestFrame = value; } }

    [Description("Timestamp of the Authentication Response frame. Refers to the last Authentication Response frame (in case there were multiple frames)")]
    [JsonPropertyName("Authentication Response Timestamp")]
    public ulong authResponseTimeStamp { readonly get { return _authResponseTimeStamp; } set { _authResponseTimeStamp = value; } }

    /// <summary>
    /// Same converter and PII tags as the request frame; only the JSON name and backing field
    /// differ.
    /// </summary>
    [LocationPii]
    [IdPii]
    [Description("Raw Authentication Response Frame. Refers to last Authentication Response Frame during last Association cycle")]
    [JsonPropertyName("Authentication Response Frame")]
    [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
    public SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac authResponseFrame { readonly get { return _authResponseFrame; } set { _authResponseFrame = value; } }

    [Description("Timestamp of the Association Request frame. Refers to the first Association Request frame (in case there were multiple retries or multiple frames)")]
    [JsonPropertyName("Association Request Timestamp")]
    public ulong assocRequestTimeStamp { readonly get { return _assocRequestTimeStamp; } set { _assocRequestTimeStamp = value; } }

    /// <summary>
    /// The C# name has a lower-case 'a' while the field is _numOfAssocRetries. JSON output uses the
    /// JsonPropertyName, and ToString prints the property name exactly as spelled.
    /// </summary>
    [Description("Number of Retries of the Association Request frame during last Association cycle")]
    [JsonPropertyName("Association Request Retries Counter")]
    public uint numOfassocRetries { readonly get { return _numOfAssocRetries; } set { _numOfAssocRetries = value; } }

    [LocationPii]
    [IdPii]
    [Description("Raw Association Request Frame (or Reassociation). Refers to first Association Request Frame during last Association cycle.")]
    [JsonPropertyName("Association Request Frame")]
    [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
    public SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac assocRequestFrame { readonly get { return _assocRequestFrame; } set { _assocRequestFrame = value; } }

    [Description("Timestamp of the Association Response frame. Refers to the last Association Response frame (in case there were multiple frames)")]
    [JsonPropertyName("Association Response Timestamp")]
    public ulong assocResponseTimeStamp { readonly get { return _assocResponseTimeStamp; } set { _assocResponseTimeStamp = value; } }

    /// <summary>
    /// Last of the four raw frames, each serialized with byte as the converter's element type.
    /// </summary>
    [LocationPii]
    [IdPii]
    [Description("Raw Association Response Frame. Refers to last Association Response Frame during last Association cycle")]
    [JsonPropertyName("Association Response Frame")]
    [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
    public SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac assocResponseFrame { readonly get { return _assocResponseFrame; } set { _assocResponseFrame = value; } }

    /// <summary>
    /// ArrayType names the element type handed to the array converter, but the field's array type
    /// is declared separately. Changing one does not change the other.
    /// </summary>
    [Versioning(Added = "4.5", Removed = "")]
    [Description("In case of RADIUS and/or 4WH EAPOL frames exchange, this data-point will include frame's timestamp and direction. (Table/Array like structure with entries, each entry includes : Direction, Timestamp)")]
    [JsonPropertyName("EAPOL Frames Info")]
    [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(WIFI_TEL_EAPOL_FRAME_ENTRY_INFO_3))]
    public SemiDynamicArray_ec171779e18344c28281ff6bfcc43372 eapolFramesEntries { readonly get { return _eapolFramesEntries; } set { _eapolFramesEntries = value; } }

    /// <summary>
    /// ArrayType uses the alias, which resolves to WIFI_TEL_VENDOR_SPCIFIC_IE_ENTRY_INFO. The
    /// 20-entry limit in the description is not enforced anywhere in this struct.
    /// </summary>
    [Versioning(Added = "4.5", Removed = "")]
    [Description("List of the AP Vendor IEs, this List is limited up-to 20 IEs")]
    [JsonPropertyName("AP Vendor IEs")]
    [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(WIFI_TEL_VENDOR_IE_ENTRY_INFO_3))]
    public SemiDynamicArray_9d1311410cbb48dd9d1eda8583852ed1 apVendorSpecificIeEntry { readonly get { return _apVendorSpecificIeEntry; } set { _apVendorSpecificIeEntry = value; } }

    /// <summary>
    /// Four raw bytes turned into JSON text by the string converter; no validation of the code
    /// happens here.
    /// </summary>
    [Versioning(Added = "4.5", Removed = "")]
    [JsonConverter(typeof(DortelorStringConverter))]
    [Description("The MCC Country Code that was selected based on Environmental APs MCC Info")]
    [JsonPropertyName("AP Country Code")]
    public byte[] apCountryCode { readonly get { return _apCountryCode; } set { _apCountryCode = value; } }

    /// <summary>
    /// A uint of milliseconds can hold up to 4294967295 ms, roughly 49.7 days, before wrapping.
    /// </summary>
    [Versioning(Added = "4.5", Removed = "")]
    [Description("The time (milliseconds) it took for the station to complete a successful connection to the AP")]
    [JsonPropertyName("Connection Establishment Time")]
    public uint connectionEstablishmentTimeMs { readonly get { return _connectionEstablishmentTimeMs; } set { _connectionEstablishmentTimeMs = value; } }

    /// <summary>
    /// The only property with neither Description nor Versioning attributes. It is serialized
    /// through the same semi-dynamic array converter with the link info element type.
    /// </summary>
    [JsonPropertyName("Link Information")]
    [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(WIFI_TEL_LINK_CONNECTION_SUCCESSFUL_INFO_3))]
    public SemiDynamicArray_942dd071896447f3836d53f4e04ded61 linksInfoArray { readonly get { return _linksInfoArray; } set { _linksInfoArray = value; } }

    /// <summary>
    /// Produces a record-style string: the type name, " { ", the members, then "}". PrintMembers
    /// always returns true, so a space is always added before the closing brace. Output therefore
    /// starts as "WIFI_TEL_EVENT_CONNECTION_SUCCESSFUL_DATA_3 { selfMacAddress = ..." and ends with
    /// " }".
    /// </summary>
    public override readonly string ToString() { StringBuilder builder = new StringBuilder(); builder.Append("WIFI_TEL_EVENT_CONNECTION_SUCCESSFUL_DATA_3"); builder.Append(" { "); if (PrintMembers(builder)) { builder.Append(' '); } builder.Append('}'); return builder.ToString(); }

    /// <summary>
    /// Appends every member in declaration order as "name = value" separated by commas. byte[]
    /// members go through Append(object), which writes the array's type name System.Byte[] rather
    /// than its bytes, or nothing when the array is null. Enum members print their names, or their
    /// numbers when the value is undefined.
    /// </summary>
    private readonly bool PrintMembers(StringBuilder builder) { builder.Append("selfMacAddress = "); builder.Append((object?)selfMacAddress); builder.Append(", bMldAp = "); builder.Append(bMldAp.ToString()); builder.Append(", apMldMacAddress = "); builder.Append((object?)apMldMacAddress); builder.Append(", connectionType = "); builder.Append(connectionType.ToString()); builder.Append(", ssidValue = "); builder.Append((object?)ssidValue); builder.Append(", apManufacturerName = "); builder.Append((object?)apManufacturerName); builder.Append(", apModelName = "); builder.Append((object?)apModelName); builder.Append(", winOsLinkQuality = "); builder.Append(winOsLinkQuality.ToString()); builder.Append(", connectionTrigger = "); builder.Append(connectionTrigger.ToString()); builder.Append(", roamingReason = "); builder.Append(roamingReason.ToString()); builder.Append(", authAlgoDeprecated = "); builder.Append(authAlgoDeprecated.ToString()); builder.Append(", operationalAkmSuite = "); builder.Append(operationalAkmSuite.ToString()); builder.Append(", originalAkmSuite = "); builder.Append(originalAkmSuite.ToString()); builder.Append(", authRequestTimeStamp = "); builder.Append(authRequestTimeStamp.ToString()); builder.Append(", numOfAuthRetries = "); builder.Append(numOfAuthRetries.ToString()); builder.Append(", authRequestFrame = "); builder.Append(authRequestFrame.ToString()); builder.Append(", authResponseTimeStamp = "); builder.Append(authResponseTimeStamp.ToString()); builder.Append(", authResponseFrame = "); builder.Append(authResponseFrame.ToString()); builder.Append(", assocRequestTimeStamp = "); builder.Append(assocRequestTimeStamp.ToString()); builder.Append(", numOfassocRetries = "); builder.Append(numOfassocRetries.ToString()); builder.Append(", assocRequestFrame = "); builder.Append(assocRequestFrame.ToString()); builder.Append(", assocResponseTimeStamp = "); builder.Append(assocResponseTimeStamp.ToString()); builder.Append(", assocResponseFrame = "); builder.Append(assocResponseFrame.ToString()); builder.Append(", eapolFramesEntries = "); builder.Append(eapolFramesEntries.ToString()); builder.Append(", apVendorSpecificIeEntry = "); builder.Append(apVendorSpecificIeEntry.ToString()); builder.Append(", apCountryCode = "); builder.Append((object?)apCountryCode); builder.Append(", connectionEstablishmentTimeMs = "); builder.Append(connectionEstablishmentTimeMs.ToString()); builder.Append(", linksInfoArray = "); builder.Append(linksInfoArray.ToString()); return true; }

    /// <summary>
    /// Defined as the negation of ==, so the two operators can never disagree.
    /// </summary>
    public static bool operator !=(WIFI_TEL_EVENT_CONNECTION_SUCCESSFUL_DATA_3 left, WIFI_TEL_EVENT_CONNECTION_SUCCESSFUL_DATA_3 right) { return !(left == right); }

    /// <summary>
    /// Delegates to the typed Equals. Both structs are passed by value, but the arrays inside them
    /// are still shared references.
    /// </summary>
    public static bool operator ==(WIFI_TEL_EVENT_CONNECTION_SUCCESSFUL_DATA_3 left, WIFI_TEL_EVENT_CONNECTION_SUCCESSFUL_DATA_3 right) { return left.Equals(right); }

    /// <summary>
    /// Folds every field's hash in declaration order as previous * -1521134295 + next, wrapping on
    /// overflow in C#'s default unchecked context. For example, a null _selfMacAddress hashes to 0
    /// and a true _mldAp to 1, giving 0 * -1521134295 + 1 = 1 after two fields. A running value of
    /// 3 followed by a hash of 5 gives -4563402880, which wraps to -268435584. byte[] fields hash
    /// by reference, consistent with Equals.
    /// </summary>
    public override readonly int GetHashCode() { return ((((((((((((((((((((((((((System.Collections.Generic.EqualityComparer<byte[]>.Default.GetHashCode(_selfMacAddress) * -1521134295 + System.Collections.Generic.EqualityComparer<bool>.Default.GetHashCode(_mldAp)) * -1521134295 + System.Collections.Generic.EqualityComparer<byte[]>.Default.GetHashCode(_apMldMacAddress)) * -1521134295 + System.Collections.Generic.EqualityComparer<WIFI_TEL_CONNECTION_TYPE>.Default.GetHashCode(_connectionType)) * -1521134295 + System.Collections.Generic.EqualityComparer<byte[]>.Default.GetHashCode(_ssidValue)) * -1521134295 + System.Collections.Generic.EqualityComparer<byte[]>.Default.GetHashCode(_apManufacturerName)) * -1521134295 + System.Collections.Generic.EqualityComparer<byte[]>.Default.GetHashCode(_apModelName)) * -1521134295 + System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(_winOsLinkQuality)) * -1521134295 + System.Collections.Generic.EqualityComparer<WIFI_TEL_CONNECTION_TRIGGER_TYPE>.Default.GetHashCode(_connectionTrigger)) * -1521134295 + System.Collections.Generic.EqualityComparer<WIFI_TEL_ROAM_REASON_TYPE>.Default.GetHashCode(_roamingReason)) * -1521134295 + System.Collections.Generic.EqualityComparer<WIFI_TEL_SECURITY_AUTH_ALGO_TYPE>.Default.GetHashCode(_authAlgoDeprecated)) * -1521134295 + System.Collections.Generic.EqualityComparer<WIFI_TEL_SECURITY_AKM_SUITE_TYPE>.Default.GetHashCode(_operationalAkmSuite)) * -1521134295 + System.Collections.Generic.EqualityComparer<WIFI_TEL_SECURITY_AKM_SUITE_TYPE>.Default.GetHashCode(_originalAkmSuite)) * -1521134295 + System.Collections.Generic.EqualityComparer<ulong>.Default.GetHashCode(_authRequestTimeStamp)) * -1521134295 + System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(_numOfAuthRetries)) * -1521134295 + System.Collections.Generic.EqualityComparer<SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac>.Default.GetHashCode(_authRequestFrame)) * -1521134295 + System.Collections.Generic.EqualityComparer<ulong>.Default.GetHashCode(_authResponseTimeStamp)) * -1521134295 + System.Collections.Generic.EqualityComparer<SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac>.Default.GetHashCode(_authResponseFrame)) * -1521134295 + System.Collections.Generic.EqualityComparer<ulong>.Default.GetHashCode(_assocRequestTimeStamp)) * -1521134295 + System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(_numOfAssocRetries)) * -1521134295 + System.Collections.Generic.EqualityComparer<SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac>.Default.GetHashCode(_assocRequestFrame)) * -1521134295 + System.Collections.Generic.EqualityComparer<ulong>.Default.GetHashCode(_assocResponseTimeStamp)) * -1521134295 + System.Collections.Generic.EqualityComparer<SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac>.Default.GetHashCode(_assocResponseFrame)) * -1521134295 + System.Collections.Generic.EqualityComparer<SemiDynamicArray_ec171779e18344c28281ff6bfcc43372>.Default.GetHashCode(_eapolFramesEntries)) * -1521134295 + System.Collections.Generic.EqualityComparer<SemiDynamicArray_9d1311410cbb48dd9d1eda8583852ed1>.Default.GetHashCode(_apVendorSpecificIeEntry)) * -1521134295 + System.Collections.Generic.EqualityComparer<byte[]>.Default.GetHashCode(_apCountryCode)) * -1521134295 + System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(_connectionEstablishmentTimeMs)) * -1521134295 + System.Collections.Generic.EqualityComparer<SemiDynamicArray_942dd071896447f3836d53f4e04ded61>.Default.GetHashCode(_linksInfoArray); }

    /// <summary>
    /// Returns false for null or any other type; otherwise unboxes and calls the typed Equals.
    /// </summary>
    public override readonly bool Equals(object? obj) { return obj is WIFI_TEL_EVENT_CONNECTION_SUCCESSFUL_DATA_3 && Equals((WIFI_TEL_EVENT_CONNECTION_SUCCESSFUL_DATA_3)obj); }

    /// <summary>
    /// Compares fields in declaration order with EqualityComparer.Default and stops at the first
    /// difference. For byte[] fields this is reference equality: two events holding identical MAC
    /// or SSID bytes in separate arrays compare unequal, while two copies of one struct share their
    /// arrays and compare equal.
    /// </summary>
    public readonly bool Equals(WIFI_TEL_EVENT_CONNECTION_SUCCESSFUL_DATA_3 other) { return System.Collections.Generic.EqualityComparer<byte[]>.Default.Equals(_selfMacAddress, other._selfMacAddress) && System.Collections.Generic.EqualityComparer<bool>.Default.Equals(_mldAp, other._mldAp) && System.Collections.Generic.EqualityComparer<byte[]>.Default.Equals(_apMldMacAddress, other._apMldMacAddress) && System.Collections.Generic.EqualityComparer<WIFI_TEL_CONNECTION_TYPE>.Default.Equals(_connectionType, other._connectionType) && System.Collections.Generic.EqualityComparer<byte[]>.Default.Equals(_ssidValue, other._ssidValue) && System.Collections.Generic.EqualityComparer<byte[]>.Default.Equals(_apManufacturerName, other._apManufacturerName) && System.Collections.Generic.EqualityComparer<byte[]>.Default.Equals(_apModelName, other._apModelName) && System.Collections.Generic.EqualityComparer<uint>.Default.Equals(_winOsLinkQuality, other._winOsLinkQuality) && System.Collections.Generic.EqualityComparer<WIFI_TEL_CONNECTION_TRIGGER_TYPE>.Default.Equals(_connectionTrigger, other._connectionTrigger) && System.Collections.Generic.EqualityComparer<WIFI_TEL_ROAM_REASON_TYPE>.Default.Equals(_roamingReason, other._roamingReason) && System.Collections.Generic.EqualityComparer<WIFI_TEL_SECURITY_AUTH_ALGO_TYPE>.Default.Equals(_authAlgoDeprecated, other._authAlgoDeprecated) && System.Collections.Generic.EqualityComparer<WIFI_TEL_SECURITY_AKM_SUITE_TYPE>.Default.Equals(_operationalAkmSuite, other._operationalAkmSuite) && System.Collections.Generic.EqualityComparer<WIFI_TEL_SECURITY_AKM_SUITE_TYPE>.Default.Equals(_originalAkmSuite, other._originalAkmSuite) && System.Collections.Generic.EqualityComparer<ulong>.Default.Equals(_authRequestTimeStamp, other._authRequestTimeStamp) && System.Collections.Generic.EqualityComparer<uint>.Default.Equals(_numOfAuthRetries, other._numOfAuthRetries) && System.Collections.Generic.EqualityComparer<SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac>.Default.Equals(_authRequestFrame, other._authRequestFrame) && System.Collections.Generic.EqualityComparer<ulong>.Default.Equals(_authResponseTimeStamp, other._authResponseTimeStamp) && System.Collections.Generic.EqualityComparer<SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac>.Default.Equals(_authResponseFrame, other._authResponseFrame) && System.Collections.Generic.EqualityComparer<ulong>.Default.Equals(_assocRequestTimeStamp, other._assocRequestTimeStamp) && System.Collections.Generic.EqualityComparer<uint>.Default.Equals(_numOfAssocRetries, other._numOfAssocRetries) && System.Collections.Generic.EqualityComparer<SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac>.Default.Equals(_assocRequestFrame, other._assocRequestFrame) && System.Collections.Generic.EqualityComparer<ulong>.Default.Equals(_assocResponseTimeStamp, other._assocResponseTimeStamp) && System.Collections.Generic.EqualityComparer<SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac>.Default.Equals(_assocResponseFrame, other._assocResponseFrame) && System.Collections.Generic.EqualityComparer<SemiDynamicArray_ec171779e18344c28281ff6bfcc43372>.Default.Equals(_eapolFramesEntries, other._eapolFramesEntries) && System.Collections.Generic.EqualityComparer<SemiDynamicArray_9d1311410cbb48dd9d1eda8583852ed1>.Default.Equals(_apVendorSpecificIeEntry, other._apVendorSpecificIeEntry) && System.Collections.Generic.EqualityComparer<byte[]>.Default.Equals(_apCountryCode, other._apCountryCode) && System.Collections.Generic.EqualityComparer<uint>.Default.Equals(_connectionEstablishmentTimeMs, other._connectionEstablishmentTimeMs) && System.Collections.Generic.EqualityComparer<SemiDynamicArray_942dd071896447f3836d53f4e04ded61>.Default.Equals(_linksInfoArray, other._linksInfoArray); }
}
