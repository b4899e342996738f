/*
 * Describes one Wi-Fi successful-connection telemetry event as a packed, sequential struct whose
 * private fields fix the unmanaged byte layout and whose public properties add the JSON name,
 * converter, PII tag and version range for each value. The data is a mix of fixed-size inline byte
 * arrays, enums, counters, 64-bit timestamps and several SemiDynamicArray types. Some element
 * types are reached only through the using aliases in this file, which give them version-4 names.
 * ToString, Equals and GetHashCode each walk all 28 fields in declaration order. A field added to
 * the layout therefore has to be added to each of those three methods, in the same place, to keep
 * printing, equality and hashing in step.
 */
using DORTELOR.Entity.Api.Json.Attributes.Arrays;
using DORTELOR.Entity.Api.Json.Attributes.EventData;
using DORTELOR.Entity.Api.Json.Attributes.PII;
using DORTELOR.Entity.Api.Json.Attributes.Versioning;
using DORTELOR.Entity.Api.Json.Converters.Arrays;
using DORTELOR.Entity.Api.Json.Converters.Field;
using DORTELOR.Entity.Api.Json.Converters.MacAddress;
using DORTELOR.Entity.Api.Json.Converters.String;
using DORTELOR.Labels.Api.Attribute;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.Json.Serialization;

using SemiDynamicArray_0d0840d0a65b4037b2d72c096c989abf = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.SemiDynamicArray_819f307c66504bf6be64f9e726e83640;
using WIFI_TEL_VENDOR_IE_ENTRY_INFO_4 = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.WIFI_TEL_VENDOR_SPCIFIC_IE_ENTRY_INFO;
using SemiDynamicArray_fc21533bd839479ba3cbcff37246624b = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.SemiDynamicArray_ec171779e18344c28281ff6bfcc43372;
using WIFI_TEL_EAPOL_FRAME_ENTRY_INFO_4 = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.WIFI_TEL_EAPOL_FRAME_ENTRY_INFO_3;
using SemiDynamicArray_ae0c6baca9be41f0bc33ac41cf7e13d3 = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.SemiDynamicArray_942dd071896447f3836d53f4e04ded61;
using WIFI_TEL_LINK_CONNECTION_SUCCESSFUL_INFO_4 = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.WIFI_TEL_LINK_CONNECTION_SUCCESSFUL_INFO_3;
namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Sequential layout with Pack = 1 places the private fields in declaration order with no
    /// padding between them. Moving, inserting or deleting any field, including one tagged as
    /// removed, therefore shifts the offset of every later field and no longer matches a buffer
    /// written in the old order. The properties have explicit bodies and no hidden backing fields,
    /// so only the fields declared here take space in the layout.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    [DortelorLabel(LabelName = "Domain", Label = "Wi-Fi")]
    [EventData(Name = "Wi-Fi Successful Connection", Id = 1, RawVersions = "4.6")]
    public struct WIFI_TEL_EVENT_CONNECTION_SUCCESSFUL_DATA_4 : IRuntimeResolvedEvent, IEquatable<WIFI_TEL_EVENT_CONNECTION_SUCCESSFUL_DATA_4>
    {
        /// <summary>
        /// The marshaler treats this as an inline block of exactly 8 bytes. The setter below stores
        /// whatever array it is given without checking its length, so matching SizeConst is left to
        /// the code that fills the struct. A freshly created struct holds null here.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        private byte[]? _selfMacAddress;
        /// <summary>
        /// The property only forwards the field. The JSON name, converter, description and PII tag
        /// are attached here, on the property, so anything that reads members through properties
        /// sees them and anything that reads the raw fields does not.
        /// </summary>
        [JsonConverter(typeof(MacAddressConverter))]
        [IdPii]
        [JsonPropertyName("STA MAC Address")]
        [Description(@"The MAC Address Identifier of the Local Wireless product. Typically representing the Self-MAC-Address (may be created dynamically, and the one that is actually used). Structured with 6 Octets (Bytes) values. e.g. 12:34:56:78:9A:BC")]
        public byte[]? selfMacAddress
        {
            // A readonly getter can be called on a readonly struct value without the compiler
            // taking a defensive copy first.
            readonly get
            {
                return this._selfMacAddress;
            }

            // Stores the caller's array reference itself, not a copy of its bytes. Copying the
            // struct copies only that reference, so a later write into the array shows up in this
            // event and in every copy of it.
            set
            {
                this._selfMacAddress = value;
            }
        }

        /// <summary>
        /// UnmanagedType.Bool marshals this value as a 4-byte Win32 BOOL rather than as a single
        /// byte, so it takes four bytes of the packed layout. On the way back, any nonzero value
        /// reads as true.
        /// </summary>
        [MarshalAs(UnmanagedType.Bool)]
        private bool _bMldAp;
        /// <summary>
        /// The Versioning attribute sits on the property only. The field keeps its 4-byte slot in
        /// the layout whatever version is being described.
        /// </summary>
        [Versioning(Added = "4.2", Removed = "")]
        [JsonPropertyName("Is MLD AP")]
        [Description(@"Indicates whether reported AP is a Multi-Link-Device (MLD, WiFi7) AP")]
        public bool bMldAp
        {
            readonly get
            {
                return this._bMldAp;
            }

            set
            {
                this._bMldAp = value;
            }
        }

        /// <summary>
        /// This is the same 8-byte inline block as _selfMacAddress. Nothing in this struct ties its
        /// contents to _bMldAp; the two are stored, printed and compared independently.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        private byte[]? _apMldMacAddress;
        [JsonConverter(typeof(MacAddressConverter))]
        [LocationPii]
        [JsonPropertyName("AP MLD MAC Address")]
        [Description(@"The AP side Multi-Link-Device, AP MLD MAC Address")]
        public byte[]? apMldMacAddress
        {
            readonly get
            {
                return this._apMldMacAddress;
            }

            set
            {
                this._apMldMacAddress = value;
            }
        }

        /// <summary>
        /// The width of this slot in the packed layout is the underlying type of
        /// WIFI_TEL_CONNECTION_TYPE. Changing that underlying type moves every field after this
        /// one.
        /// </summary>
        private WIFI_TEL_CONNECTION_TYPE _connectionType;
        [JsonPropertyName("Connection Type")]
        [Description(@"The type of the reported Connection (mainly used for Dual - BSS / Dual - Radio mode cases, and for the future 802.11be Multi - Link operations). Options: [Primary BSS, Secondary BSS, Primary MLD BSS, Secondary MLD BSS] Default : Primary BSS.")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_CONNECTION_TYPE>))]
        public WIFI_TEL_CONNECTION_TYPE connectionType
        {
            // Returns the stored enum value even when it matches no named member. Such a value
            // would reach FieldTypeEnumConverter as is.
            readonly get
            {
                return this._connectionType;
            }

            set
            {
                this._connectionType = value;
            }
        }

        /// <summary>
        /// These 40 inline bytes hold the network name as raw bytes. The string converter on the
        /// property handles the JSON form. ToString only sees a byte array here.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
        private byte[]? _ssidValue;
        [JsonConverter(typeof(DortelorStringConverter))]
        [LocationPii]
        [JsonPropertyName("SSID")]
        [Description(@"The Current Wi-Fi SSID (Network Name) The Device Is Connected To")]
        public byte[]? ssidValue
        {
            readonly get
            {
                return this._ssidValue;
            }

            set
            {
                this._ssidValue = value;
            }
        }

        /// <summary>
        /// This is a 40-byte inline block like _ssidValue, serialized through the same string
        /// converter. Unlike the SSID, it carries no PII tag.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
        private byte[]? _apManufacturerName;
        [JsonConverter(typeof(DortelorStringConverter))]
        [JsonPropertyName("AP Manufacturer Name")]
        [Description(@"The Name of the AP Manufacturer: e.g., Netgear")]
        public byte[]? apManufacturerName
        {
            readonly get
            {
                return this._apManufacturerName;
            }

            set
            {
                this._apManufacturerName = value;
            }
        }

        /// <summary>
        /// This is a 40-byte inline block with the same setter behaviour as _apManufacturerName.
        /// The setter enforces no length, so a shorter or longer array is stored as given.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
        private byte[]? _apModelName;
        [JsonConverter(typeof(DortelorStringConverter))]
        [JsonPropertyName("AP Model Name")]
        [Description(@"The Name of the AP Model: e.g., R7000")]
        public byte[]? apModelName
        {
            readonly get
            {
                return this._apModelName;
            }

            set
            {
                this._apModelName = value;
            }
        }

        /// <summary>
        /// This is a plain 4-byte unsigned value copied through unchanged. The code applies no
        /// range or scale to it.
        /// </summary>
        private uint _winOsLinkQuality;
        [JsonPropertyName("Windows OS Link Quality")]
        [Description(@"The Wi-Fi Signal Strength Indication from the OS Level")]
        public uint winOsLinkQuality
        {
            readonly get
            {
                return this._winOsLinkQuality;
            }

            set
            {
                this._winOsLinkQuality = value;
            }
        }

        /// <summary>
        /// Width follows the underlying type of WIFI_TEL_CONNECTION_TRIGGER_TYPE, like the other
        /// enum slots.
        /// </summary>
        private WIFI_TEL_CONNECTION_TRIGGER_TYPE _connectionTrigger;
        [JsonPropertyName("Connection Trigger Reason")]
        [Description(@"Reason that triggered the reported Connection. Options: [ New connection, Roaming]")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_CONNECTION_TRIGGER_TYPE>))]
        public WIFI_TEL_CONNECTION_TRIGGER_TYPE connectionTrigger
        {
            readonly get
            {
                return this._connectionTrigger;
            }

            set
            {
                this._connectionTrigger = value;
            }
        }

        /// <summary>
        /// This value is stored independently of _connectionTrigger, and nothing in the struct
        /// checks the two against each other. Code reading it has to look at the trigger itself
        /// before relying on it.
        /// </summary>
        private WIFI_TEL_ROAM_REASON_TYPE _roamingReason;
        [JsonPropertyName("Roaming Reason")]
        [Description(@"Roaming Reason. Relevant only when 'Connection Trigger' is 'Roaming'. Roaming Reason values : -Not Roaming - Missed Beacons - Low RSSI - Exclude Current AP from OS - Better AP Found - BT activity on current band /* most of this value shall replaced wit the BT activity from the values below, hence most of the cases are not on current band */ - 11v recommendation - 11v force - CSA with long Quiet - Mode - Current AP’s properties change - Critical AP’s properties change (require reconnection to same AP) - Long CCA (require reconnection to same AP with 20MHz BW) - OS Initiate Roaming – Recommendation - OS Initiate Roaming – Force - BT Activity /* this shall replace most of the BT activity on current band from the values above */ - Other")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_ROAM_REASON_TYPE>))]
        public WIFI_TEL_ROAM_REASON_TYPE roamingReason
        {
            readonly get
            {
                return this._roamingReason;
            }

            set
            {
                this._roamingReason = value;
            }
        }

        /// <summary>
        /// This field is tagged as removed from 4.0, while _operationalAkmSuite is tagged as added
        /// at 4.0. It still keeps its slot here so that every later offset stays where the packed
        /// layout expects it. It also still takes part in ToString, Equals and GetHashCode.
        /// </summary>
        private WIFI_TEL_SECURITY_AUTH_ALGO_TYPE _authAlgoDeprecated;
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_SECURITY_AUTH_ALGO_TYPE>))]
        [Versioning(Added = "", Removed = "4.0")]
        [JsonPropertyName("Operational Authentication Algorithm")]
        [Description(@"The actual Authentication mode that was used when associated to AP, based on the selected AKM Suite Type from the RSNE element")]
        public WIFI_TEL_SECURITY_AUTH_ALGO_TYPE authAlgoDeprecated
        {
            readonly get
            {
                return this._authAlgoDeprecated;
            }

            set
            {
                this._authAlgoDeprecated = value;
            }
        }

        /// <summary>
        /// This field uses the same enum type and the same EnumVersioning tag as _originalAkmSuite.
        /// Any change to that enum type affects both slots and both JSON values at once.
        /// </summary>
        private WIFI_TEL_SECURITY_AKM_SUITE_TYPE _operationalAkmSuite;
        [EnumVersioning(EnumVersion = "1.1")]
        [Versioning(Added = "4.0", Removed = "")]
        [JsonPropertyName("Operational Authentication Algorithm AKM Suite")]
        [Description(@"The actual Authentication mode that was used when attempting to associate to AP. The actual Authentication mode is a string based on the Authentication mode Name that is based on the AKM - Suite - Type Number that is reported by RSNE : 0 - Open mode, 1 - Enterprise 802.1X authentication with SHA1, 2 - Personal PSK authentication with SHA1, 3 - Enterprise 802.1X FT authentication with SHA256, 4 - Personal PSK FT authentication with SHA256, 5 - Enterprise 802.1X authentication with SHA256, 6 - Personal PSK authentication with SHA256, 7 - TDLS, 8 - Personal SAE authentication with SHA256, 9 - Personal SAE FT authentication with SHA256, 11 - Enterprise 802.1X authentication with SHA256 - GCMP - 128, 12 - Enterprise 802.1X authentication with SHA256 - GCMP - 256 CNSA, 13 - Enterprise 802.1X FT authentication with SHA256 - CCMP - 256 & GCMP - 256 CNSA, 18 - OWE authentication with SHA256, 22 - Enterprise 802.1X FT authentication with SHA384, 23 - Enterprise 802.1X authentication with SHA384, 24 - Personal SAE authentication with SHA384 / 256 based on selected DH group, 25 - Personal SAE FT authentication with SHA384 / 256 based on selected DH group, 99 - Not Defined")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_SECURITY_AKM_SUITE_TYPE>))]
        public WIFI_TEL_SECURITY_AKM_SUITE_TYPE operationalAkmSuite
        {
            readonly get
            {
                return this._operationalAkmSuite;
            }

            set
            {
                this._operationalAkmSuite = value;
            }
        }

        /// <summary>
        /// This is a second slot of the same enum type, stored independently of
        /// _operationalAkmSuite. The struct never compares or derives one from the other.
        /// </summary>
        private WIFI_TEL_SECURITY_AKM_SUITE_TYPE _originalAkmSuite;
        [EnumVersioning(EnumVersion = "1.1")]
        [Versioning(Added = "4.3", Removed = "")]
        [JsonPropertyName("Original Authentication Algorithm AKM Suite")]
        [Description(@"The original Authentication Algorithm used during first successful connection to AP from current session. (this is reported in Wi-Fi Connection Info / Wi-Fi Successful connection events). Note that in some cases, such as 'Fast Roaming', the Operational Authentication Algorithm may be different than the Original Authentication Algorithm.")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_SECURITY_AKM_SUITE_TYPE>))]
        public WIFI_TEL_SECURITY_AKM_SUITE_TYPE originalAkmSuite
        {
            readonly get
            {
                return this._originalAkmSuite;
            }

            set
            {
                this._originalAkmSuite = value;
            }
        }

        /// <summary>
        /// This is an unsigned 64-bit stamp paired with _authResponseTimeStamp. Subtracting them as
        /// ulong wraps when the response stamp is the smaller one; 100 minus 150, for example,
        /// gives 18446744073709551566 instead of a negative gap.
        /// </summary>
        private ulong _authRequestTimeStamp;
        [JsonPropertyName("Authentication Request Timestamp")]
        [Description(@"Timestamp of the Authentication Request frame. Refers to the first Authentication Request Frame (in case there were multiple retries or multiple frames)")]
        public ulong authRequestTimeStamp
        {
            readonly get
            {
                return this._authRequestTimeStamp;
            }

            set
            {
                this._authRequestTimeStamp = value;
            }
        }

        /// <summary>
        /// This count is stored separately from _authRequestFrame. The frame slot holds one frame
        /// no matter what this number is.
        /// </summary>
        private uint _numOfAuthRetries;
        [JsonPropertyName("Authentication Request Retries Counter")]
        [Description(@"Number of Retries of the Authentication Request frame during last Association cycle")]
        public uint numOfAuthRetries
        {
            readonly get
            {
                return this._numOfAuthRetries;
            }

            set
            {
                this._numOfAuthRetries = value;
            }
        }

        /// <summary>
        /// One SemiDynamicArray type serves the authentication request and response frames and the
        /// association request and response frames, so a change to that type reshapes all four
        /// slots together. The ArrayConverter attribute names byte as the element type used for
        /// JSON.
        /// </summary>
        private SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac _authRequestFrame;
        [LocationPii]
        [IdPii]
        [JsonPropertyName("Authentication Request Frame")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
        [Description(@"Raw Authentication Request Frame. Refers to first Authentication Request Frame during last Association cycle")]
        public SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac authRequestFrame
        {
            readonly get
            {
                return this._authRequestFrame;
            }

            set
            {
                this._authRequestFrame = value;
            }
        }

        /// <summary>
        /// Pairs with _authRequestTimeStamp. The same ulong wrap applies if the two are subtracted
        /// in the wrong order.
        /// </summary>
        private ulong _authResponseTimeStamp;
        [JsonPropertyName("Authentication Response Timestamp")]
        [Description(@"Timestamp of the Authentication Response frame. Refers to the last Authentication Response frame (in case there were multiple frames)")]
        public ulong authResponseTimeStamp
        {
            readonly get
            {
                return this._authResponseTimeStamp;
            }

            set
            {
                this._authResponseTimeStamp = value;
            }
        }

        /// <summary>
        /// Same frame container type as _authRequestFrame, with the same two PII tags.
        /// </summary>
        private SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac _authResponseFrame;
        [LocationPii]
        [IdPii]
        [JsonPropertyName("Authentication Response Frame")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
        [Description(@"Raw Authentication Response Frame. Refers to last Authentication Response Frame during last Association cycle")]
        public SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac authResponseFrame
        {
            readonly get
            {
                return this._authResponseFrame;
            }

            set
            {
                this._authResponseFrame = value;
            }
        }

        /// <summary>
        /// This is an unsigned 64-bit stamp paired with _assocResponseTimeStamp. The two are kept
        /// separate from the authentication stamps.
        /// </summary>
        private ulong _assocRequestTimeStamp;
        [JsonPropertyName("Association Request Timestamp")]
        [Description(@"Timestamp of the Association Request frame. Refers to the first Association Request frame (in case there were multiple retries or multiple frames)")]
        public ulong assocRequestTimeStamp
        {
            readonly get
            {
                return this._assocRequestTimeStamp;
            }

            set
            {
                this._assocRequestTimeStamp = value;
            }
        }

        /// <summary>
        /// The field name spells assoc in lower case, unlike _numOfAuthRetries. Serialization uses
        /// the JsonPropertyName rather than this spelling.
        /// </summary>
        private uint _numOfassocRetries;
        [JsonPropertyName("Association Request Retries Counter")]
        [Description(@"Number of Retries of the Association Request frame during last Association cycle")]
        public uint numOfassocRetries
        {
            readonly get
            {
                return this._numOfassocRetries;
            }

            set
            {
                this._numOfassocRetries = value;
            }
        }

        /// <summary>
        /// Same frame container type as the other three frame slots, so all four share one capacity
        /// and one layout size.
        /// </summary>
        private SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac _assocRequestFrame;
        [LocationPii]
        [IdPii]
        [JsonPropertyName("Association Request Frame")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
        [Description(@"Raw Association Request Frame (or Reassociation). Refers to first Association Request Frame during last Association cycle.")]
        public SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac assocRequestFrame
        {
            readonly get
            {
                return this._assocRequestFrame;
            }

            set
            {
                this._assocRequestFrame = value;
            }
        }

        /// <summary>
        /// Pairs with _assocRequestTimeStamp. Nothing in the struct orders the request and response
        /// stamps.
        /// </summary>
        private ulong _assocResponseTimeStamp;
        [JsonPropertyName("Association Response Timestamp")]
        [Description(@"Timestamp of the Association Response frame. Refers to the last Association Response frame (in case there were multiple frames)")]
        public ulong assocResponseTimeStamp
        {
            readonly get
            {
                return this._assocResponseTimeStamp;
            }

            set
            {
                this._assocResponseTimeStamp = value;
            }
        }

        /// <summary>
        /// This is the last of the four frame slots that share the c88cd1235c3a448c83c1a7d2fa6652ac
        /// container type.
        /// </summary>
        private SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac _assocResponseFrame;
        [LocationPii]
        [IdPii]
        [JsonPropertyName("Association Response Frame")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
        [Description(@"Raw Association Response Frame. Refers to last Association Response Frame during last Association cycle")]
        public SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac assocResponseFrame
        {
            readonly get
            {
                return this._assocResponseFrame;
            }

            set
            {
                this._assocResponseFrame = value;
            }
        }

        /// <summary>
        /// The entry type comes through the WIFI_TEL_EAPOL_FRAME_ENTRY_INFO_4 alias, which names
        /// WIFI_TEL_EAPOL_FRAME_ENTRY_INFO_3. The container type also comes through a using alias,
        /// so retargeting either alias changes this field's layout.
        /// </summary>
        private SemiDynamicArray_fc21533bd839479ba3cbcff37246624b _eapolFramesEntries;
        [Versioning(Added = "4.5", Removed = "")]
        [JsonPropertyName("EAPOL Frames Info")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(WIFI_TEL_EAPOL_FRAME_ENTRY_INFO_4))]
        [Description(@"In case of RADIUS and/or 4WH EAPOL frames exchange, this data-point will include frame's timestamp and direction. (Table/Array like structure with entries, each entry includes : Direction, Timestamp)")]
        public SemiDynamicArray_fc21533bd839479ba3cbcff37246624b eapolFramesEntries
        {
            readonly get
            {
                return this._eapolFramesEntries;
            }

            set
            {
                this._eapolFramesEntries = value;
            }
        }

        /// <summary>
        /// Elements are reached through the WIFI_TEL_VENDOR_IE_ENTRY_INFO_4 alias, which names
        /// WIFI_TEL_VENDOR_SPCIFIC_IE_ENTRY_INFO. The list limit in the description is not checked
        /// anywhere in this struct.
        /// </summary>
        private SemiDynamicArray_0d0840d0a65b4037b2d72c096c989abf _apVendorSpecificIeEntry;
        [Versioning(Added = "4.5", Removed = "")]
        [JsonPropertyName("AP Vendor IEs")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(WIFI_TEL_VENDOR_IE_ENTRY_INFO_4))]
        [Description(@"List of the AP Vendor IEs, this List is limited up-to 20 IEs")]
        public SemiDynamicArray_0d0840d0a65b4037b2d72c096c989abf apVendorSpecificIeEntry
        {
            readonly get
            {
                return this._apVendorSpecificIeEntry;
            }

            set
            {
                this._apVendorSpecificIeEntry = value;
            }
        }

        /// <summary>
        /// This is an inline block of exactly 4 bytes, serialized through the same string converter
        /// as the SSID and the AP names.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        private byte[]? _apCountryCode;
        [JsonConverter(typeof(DortelorStringConverter))]
        [JsonPropertyName("AP Country Code")]
        [Description(@"The MCC Country Code that was selected based on Environmental APs MCC Info")]
        [Versioning(Added = "4.5", Removed = "")]
        public byte[]? apCountryCode
        {
            readonly get
            {
                return this._apCountryCode;
            }

            set
            {
                this._apCountryCode = value;
            }
        }

        /// <summary>
        /// A uint of milliseconds can hold at most 4294967295 ms, about 49.7 days. Larger values
        /// cannot be represented in this field.
        /// </summary>
        private uint _connectionEstablishmentTimeMs;
        [Versioning(Added = "4.5", Removed = "")]
        [JsonPropertyName("Connection Establishment Time")]
        [Description(@"The time (milliseconds) it took for the station to complete a successful connection to the AP")]
        public uint connectionEstablishmentTimeMs
        {
            readonly get
            {
                return this._connectionEstablishmentTimeMs;
            }

            set
            {
                this._connectionEstablishmentTimeMs = value;
            }
        }

        /// <summary>
        /// This field carries no Versioning or Description attribute, unlike the other array
        /// fields. Its element type comes through an alias that names
        /// WIFI_TEL_LINK_CONNECTION_SUCCESSFUL_INFO_3.
        /// </summary>
        private SemiDynamicArray_ae0c6baca9be41f0bc33ac41cf7e13d3 _linksInfoArray;
        [JsonPropertyName("Link Information")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(WIFI_TEL_LINK_CONNECTION_SUCCESSFUL_INFO_4))]
        public SemiDynamicArray_ae0c6baca9be41f0bc33ac41cf7e13d3 linksInfoArray
        {
            readonly get
            {
                return this._linksInfoArray;
            }

            set
            {
                this._linksInfoArray = value;
            }
        }

        /// <summary>
        /// Builds text in record style: the type name, then " { ", the member list from
        /// PrintMembers, a space and a closing brace. A default struct starts as
        /// "WIFI_TEL_EVENT_CONNECTION_SUCCESSFUL_DATA_4 { selfMacAddress = , bMldAp = False, ...".
        /// </summary>
        public override readonly string ToString()
        {
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.Append("WIFI_TEL_EVENT_CONNECTION_SUCCESSFUL_DATA_4");
            stringBuilder.Append(" { ");
            // PrintMembers always returns true, so the space before the closing brace is always
            // added.
            if (this.PrintMembers(stringBuilder))
                stringBuilder.Append(' ');
            stringBuilder.Append('}');
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Appends each member as "name = value", separated by ", ", in the same order as the field
        /// declarations. It reads through the properties rather than the fields.
        /// </summary>
        private readonly bool PrintMembers(StringBuilder builder)
        {
            builder.Append("selfMacAddress = ");
            // A byte array has no dedicated StringBuilder overload, so it goes through
            // Append(object). That call writes the array's type name rather than its bytes, and
            // writes nothing for null. The same applies to every byte[] member below.
            builder.Append(this.selfMacAddress);
            builder.Append(", bMldAp = ");
            // bool.ToString yields "True" or "False".
            builder.Append(this.bMldAp.ToString());
            builder.Append(", apMldMacAddress = ");
            builder.Append(this.apMldMacAddress);
            builder.Append(", connectionType = ");
            builder.Append(this.connectionType.ToString());
            builder.Append(", ssidValue = ");
            builder.Append(this.ssidValue);
            builder.Append(", apManufacturerName = ");
            builder.Append(this.apManufacturerName);
            builder.Append(", apModelName = ");
            builder.Append(this.apModelName);
            builder.Append(", winOsLinkQuality = ");
            builder.Append(this.winOsLinkQuality.ToString());
            builder.Append(", connectionTrigger = ");
            builder.Append(this.connectionTrigger.ToString());
            builder.Append(", roamingReason = ");
            builder.Append(this.roamingReason.ToString());
            builder.Append(", authAlgoDeprecated = ");
            builder.Append(this.authAlgoDeprecated.ToString());
            builder.Append(", operationalAkmSuite = ");
            builder.Append(this.operationalAkmSuite.ToString());
            builder.Append(", originalAkmSuite = ");
            builder.Append(this.originalAkmSuite.ToString());
            builder.Append(", authRequestTimeStamp = ");
            builder.Append(this.authRequestTimeStamp.ToString());
            builder.Append(", numOfAuthRetries = ");
            builder.Append(this.numOfAuthRetries.ToString());
            builder.Append(", authRequestFrame = ");
            // The text for each frame container comes from that container type's own ToString.
            builder.Append(this.authRequestFrame.ToString());
            builder.Append(", authResponseTimeStamp = ");
            builder.Append(this.authResponseTimeStamp.ToString());
            builder.Append(", authResponseFrame = ");
            builder.Append(this.authResponseFrame.ToString());
            builder.Append(", assocRequestTimeStamp = ");
            builder.Append(this.assocRequestTimeStamp.ToString());
            builder.Append(", numOfassocRetries = ");
            builder.Append(this.numOfassocRetries.ToString());
            builder.Append(", assocRequestFrame = ");
            builder.Append(this.assocRequestFrame.ToString());
            builder.Append(", assocResponseTimeStamp = ");
            builder.Append(this.assocResponseTimeStamp.ToString());
            builder.Append(", assocResponseFrame = ");
            builder.Append(this.assocResponseFrame.ToString());
            builder.Append(", eapolFramesEntries = ");
            builder.Append(this.eapolFramesEntries.ToString());
            builder.Append(", apVendorSpecificIeEntry = ");
            builder.Append(this.apVendorSpecificIeEntry.ToString());
            builder.Append(", apCountryCode = ");
            // apCountryCode is a byte[], so this goes through Append(object) like the MAC and name
            // arrays.
            builder.Append(this.apCountryCode);
            builder.Append(", connectionEstablishmentTimeMs = ");
            builder.Append(this.connectionEstablishmentTimeMs.ToString());
            builder.Append(", linksInfoArray = ");
            builder.Append(this.linksInfoArray.ToString());
            // Always returns true. Every one of the 28 members is appended unconditionally.
            return true;
        }

        /// <summary>
        /// Defined as the negation of ==, so the two operators always give opposite results for the
        /// same pair.
        /// </summary>
        public static bool operator !=(WIFI_TEL_EVENT_CONNECTION_SUCCESSFUL_DATA_4 left, WIFI_TEL_EVENT_CONNECTION_SUCCESSFUL_DATA_4 right)
        {
            return !(left == right);
        }

        /// <summary>
        /// Calls the strongly typed Equals, so comparing two values of this struct never boxes
        /// either one.
        /// </summary>
        public static bool operator ==(WIFI_TEL_EVENT_CONNECTION_SUCCESSFUL_DATA_4 left, WIFI_TEL_EVENT_CONNECTION_SUCCESSFUL_DATA_4 right)
        {
            return left.Equals(right);
        }

        /// <summary>
        /// The hash is derived from the same 28 fields, in the same order, as
        /// Equals(WIFI_TEL_EVENT_CONNECTION_SUCCESSFUL_DATA_4). Values that compare equal therefore
        /// hash equally. A field added to one method must be added to the other.
        /// </summary>
        public override readonly int GetHashCode()
        {
            // Each step multiplies the running hash by -1521134295 and adds the next field's hash.
            // For example, a first hash of 1 followed by a field hash of 0 gives 1 * -1521134295 +
            // 0 = -1521134295. Byte-array fields are hashed by reference under the default
            // comparer, so arrays with equal bytes usually hash differently.
            return ((((((((((((((((((((((((((EqualityComparer<byte[]?>.Default.GetHashCode(this._selfMacAddress) * -1521134295 + EqualityComparer<bool>.Default.GetHashCode(this._bMldAp)) * -1521134295 + EqualityComparer<byte[]?>.Default.GetHashCode(this._apMldMacAddress)) * -1521134295 + EqualityComparer<WIFI_TEL_CONNECTION_TYPE>.Default.GetHashCode(this._connectionType)) * -1521134295 + EqualityComparer<byte[]?>.Default.GetHashCode(this._ssidValue)) * -1521134295 + EqualityComparer<byte[]?>.Default.GetHashCode(this._apManufacturerName)) * -1521134295 + EqualityComparer<byte[]?>.Default.GetHashCode(this._apModelName)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(this._winOsLinkQuality)) * -1521134295 + EqualityComparer<WIFI_TEL_CONNECTION_TRIGGER_TYPE>.Default.GetHashCode(this._connectionTrigger)) * -1521134295 + EqualityComparer<WIFI_TEL_ROAM_REASON_TYPE>.Default.GetHashCode(this._roamingReason)) * -1521134295 + EqualityComparer<WIFI_TEL_SECURITY_AUTH_ALGO_TYPE>.Default.GetHashCode(this._authAlgoDeprecated)) * -1521134295 + EqualityComparer<WIFI_TEL_SECURITY_AKM_SUITE_TYPE>.Default.GetHashCode(this._operationalAkmSuite)) * -1521134295 + EqualityComparer<WIFI_TEL_SECURITY_AKM_SUITE_TYPE>.Default.GetHashCode(this._originalAkmSuite)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(this._authRequestTimeStamp)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(this._numOfAuthRetries)) * -1521134295 + EqualityComparer<SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac>.Default.GetHashCode(this._authRequestFrame)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(this._authResponseTimeStamp)) * -1521134295 + EqualityComparer<SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac>.Default.GetHashCode(this._authResponseFrame)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(this._assocRequestTimeStamp)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(this._numOfassocRetries)) * -1521134295 + EqualityComparer<SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac>.Default.GetHashCode(this._assocRequestFrame)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(this._assocResponseTimeStamp)) * -1521134295 + EqualityComparer<SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac>.Default.GetHashCode(this._assocResponseFrame)) * -1521134295 + EqualityComparer<SemiDynamicArray_fc21533bd839479ba3cbcff37246624b>.Default.GetHashCode(this._eapolFramesEntries)) * -1521134295 + EqualityComparer<SemiDynamicArray_0d0840d0a65b4037b2d72c096c989abf>.Default.GetHashCode(this._apVendorSpecificIeEntry)) * -1521134295 + EqualityComparer<byte[]?>.Default.GetHashCode(this._apCountryCode)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(this._connectionEstablishmentTimeMs)) * -1521134295 + EqualityComparer<SemiDynamicArray_ae0c6baca9be41f0bc33ac41cf7e13d3>.Default.GetHashCode(this._linksInfoArray);
        }

        /// <summary>
        /// Returns false for null and for any object that is not a boxed value of this struct.
        /// Otherwise it unboxes and delegates to the typed overload.
        /// </summary>
        public override readonly bool Equals(object? obj)
        {
            // The is-test runs before the cast, so the unboxing cast never sees a mismatched type.
            return obj is WIFI_TEL_EVENT_CONNECTION_SUCCESSFUL_DATA_4 && this.Equals((WIFI_TEL_EVENT_CONNECTION_SUCCESSFUL_DATA_4)obj);
        }

        /// <summary>
        /// Compares field by field in declaration order and stops at the first mismatch.
        /// </summary>
        public readonly bool Equals(WIFI_TEL_EVENT_CONNECTION_SUCCESSFUL_DATA_4 other)
        {
            // EqualityComparer.Default compares byte[] fields as references, not by content. Two
            // events whose MAC, SSID, name or country arrays hold the same bytes in separate
            // arrays are therefore unequal. The SemiDynamicArray fields use whatever equality
            // their own types define.
            return EqualityComparer<byte[]?>.Default.Equals(this._selfMacAddress, other._selfMacAddress) && EqualityComparer<bool>.Default.Equals(this._bMldAp, other._bMldAp) && EqualityComparer<byte[]?>.Default.Equals(this._apMldMacAddress, other._apMldMacAddress) && EqualityComparer<WIFI_TEL_CONNECTION_TYPE>.Default.Equals(this._connectionType, other._connectionType) && EqualityComparer<byte[]?>.Default.Equals(this._ssidValue, other._ssidValue) && EqualityComparer<byte[]?>.Default.Equals(this._apManufacturerName, other._apManufacturerName) && EqualityComparer<byte[]?>.Default.Equals(this._apModelName, other._apModelName) && EqualityComparer<uint>.Default.Equals(this._winOsLinkQuality, other._winOsLinkQuality) && EqualityComparer<WIFI_TEL_CONNECTION_TRIGGER_TYPE>.Default.Equals(this._connectionTrigger, other._connectionTrigger) && EqualityComparer<WIFI_TEL_ROAM_REASON_TYPE>.Default.Equals(this._roamingReason, other._roamingReason) && EqualityComparer<WIFI_TEL_SECURITY_AUTH_ALGO_TYPE>.Default.Equals(this._authAlgoDeprecated, other._authAlgoDeprecated) && EqualityComparer<WIFI_TEL_SECURITY_AKM_SUITE_TYPE>.Default.Equals(this._operationalAkmSuite, other._operationalAkmSuite) && EqualityComparer<WIFI_TEL_SECURITY_AKM_SUITE_TYPE>.Default.Equals(this._originalAkmSuite, other._originalAkmSuite) && EqualityComparer<ulong>.Default.Equals(this._authRequestTimeStamp, other._authRequestTimeStamp) && EqualityComparer<uint>.Default.Equals(this._numOfAuthRetries, other._numOfAuthRetries) && EqualityComparer<SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac>.Default.Equals(this._authRequestFrame, other._authRequestFrame) && EqualityComparer<ulong>.Default.Equals(this._authResponseTimeStamp, other._authResponseTimeStamp) && EqualityComparer<SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac>.Default.Equals(this._authResponseFrame, other._authResponseFrame) && EqualityComparer<ulong>.Default.Equals(this._assocRequestTimeStamp, other._assocRequestTimeStamp) && EqualityComparer<uint>.Default.Equals(this._numOfassocRetries, other._numOfassocRetries) && EqualityComparer<SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac>.Default.Equals(this._assocRequestFrame, other._assocRequestFrame) && EqualityComparer<ulong>.Default.Equals(this._assocResponseTimeStamp, other._assocResponseTimeStamp) && EqualityComparer<SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac>.Default.Equals(this._assocResponseFrame, other._assocResponseFrame) && EqualityComparer<SemiDynamicArray_fc21533bd839479ba3cbcff37246624b>.Default.Equals(this._eapolFramesEntries, other._eapolFramesEntries) && EqualityComparer<SemiDynamicArray_0d0840d0a65b4037b2d72c096c989abf>.Default.Equals(this._apVendorSpecificIeEntry, other._apVendorSpecificIeEntry) && EqualityComparer<byte[]?>.Default.Equals(this._apCountryCode, other._apCountryCode) && EqualityComparer<uint>.Default.Equals(this._connectionEstablishmentTimeMs, other._connectionEstablishmentTimeMs) && EqualityComparer<SemiDynamicArray_ae0c6baca9be41f0bc33ac41cf7e13d3>.Default.Equals(this._linksInfoArray, other._linksInfoArray);
        }
    }
}
