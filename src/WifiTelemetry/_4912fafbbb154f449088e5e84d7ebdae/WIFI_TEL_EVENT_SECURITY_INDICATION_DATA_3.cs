/*
 * Maps the Wi-Fi security indication event, id 9 at raw version 3.1, to a sequential native layout
 * and exposes each field through a property. Each property carries its JSON name, converter, PII
 * tag and description. The private fields define the marshaled layout in declaration order, with
 * no padding between them because Pack is 1. The properties only pass values through, and the
 * other part of this partial struct builds ToString and equality on them.
 */
using DORTELOR.Entity.Api.Json.Attributes.EventData;
using DORTELOR.Entity.Api.Json.Attributes.Arrays;
using DORTELOR.Entity.Api.Json.Attributes.PII;
using DORTELOR.Entity.Api.Json.Attributes.Versioning;
using DORTELOR.Entity.Api.Json.Converters.String;
using DORTELOR.Entity.Api.Json.Converters.Version;
using DORTELOR.Entity.Api.Json.Converters.MacAddress;
using DORTELOR.Entity.Api.Json.Converters.Arrays;
using System.ComponentModel;
using System.Text.Json.Serialization;
using System.Runtime.InteropServices;

using WIFI_TEL_LINK_SECURITY_VULNERABILITY_INFO_3 = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.WIFI_TEL_LINK_CONNECTION_SUCCESSFUL_INFO_3;
namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    [EventData(Name = "Wi-Fi Security Indication", Id = 9, RawVersions = "3.1")]
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    [DORTELOR.Labels.Api.Attribute.DortelorLabel(LabelName = "Domain", Label = "Wi-Fi")]
    public partial struct WIFI_TEL_EVENT_SECURITY_INDICATION_DATA_3 : IRuntimeResolvedEvent
    {
        /// <summary>
        /// Marshaled as 8 bytes inline, read into an 8-element managed array.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        private byte[] _macAddress;

        /// <summary>
        /// UnmanagedType.Bool is the 4-byte Win32 BOOL, where any nonzero value reads as true.
        /// </summary>
        [MarshalAs(UnmanagedType.Bool)]
        private bool _bMldAp;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        private byte[] _apMldMacAddress;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        private byte[] _bssid;

        /// <summary>
        /// Takes 40 bytes inline. With Pack 1, the fields before _securityReason take 8 + 4 + 8 + 8
        /// + 40 = 68 bytes, so _securityReason starts at offset 68.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
        private byte[] _ssid;

        /// <summary>
        /// Fields typed as SemiDynamicArray structs carry no MarshalAs; their size and layout come
        /// from those struct types.
        /// </summary>
        private SemiDynamicArray_6ed09d67814f43b1af32027168b02e11 _securityReason;

        /// <summary>
        /// Holds four 8-byte counters, 32 bytes inline; the data-frame array below holds two.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        private ulong[] _notProtectedMgmtFrames;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        private ulong[] _notProtectedDataFrames;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        private ulong[] _framesWithMicErrors;

        /// <summary>
        /// Scalar counters are stored inline at their natural size: 8 bytes here and 4 for the uint
        /// fields.
        /// </summary>
        private ulong _rekeyWithUsedKey;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        private ulong[] _authFailures;

        private uint _fourWayAuthFailures;

        private SemiDynamicArray_cc7edac3fbfc4861a4fa219db30b8973 _apChannelMismatchReport;

        private SemiDynamicArray_fb9aefd848bf4d8e875710414561a075 _unknownApReport;

        private SemiDynamicArray_fcbba7cfb71d46efaf681881e4b1e5ee _invalidIEsApReport;

        private uint _assocFailureCount;

        private SemiDynamicArray_be7dfe49d4894a34b031bbc889c1ef70 _securityInfoPerLinkParams;

        /// <summary>
        /// Getters return the stored array itself, so changing its elements changes this struct.
        /// The getters are readonly so the readonly ToString and equality members can call them
        /// without copying the struct. IdPii marks the station address, while the AP addresses and
        /// SSID below use LocationPii.
        /// </summary>
        [JsonConverter(typeof(MacAddressConverter))]
        [IdPii]
        [Description("The MAC Address Identifier of the Local Wireless product. Typically representing the Self-MAC-Address (may be created dynamically, and the one that is actually used). Structured with 6 Octets (Bytes) values. e.g. 12:34:56:78:9A:BC")]
        [JsonPropertyName("STA MAC Address")]
        public byte[] macAddress
        {
            readonly get => _macAddress;
            set => _macAddress = value;
        }

        /// <summary>
        /// Tagged as added in 3.1, the same raw version the struct declares, with an empty Removed
        /// value.
        /// </summary>
        [ Versioning(Added = "3.1", Removed = "")]
        [Description("Indicates whether reported AP is a Multi-Link-Device (MLD, WiFi7) AP")]
        [JsonPropertyName("Is MLD AP")]
        public bool bMldAp
        {
            readonly get => _bMldAp;
            set => _bMldAp = value;
        }

        [JsonConverter(typeof(MacAddressConverter))]
        [LocationPii]
        [Description("The AP side Multi-Link-Device, AP MLD MAC Address")]
        [JsonPropertyName("AP MLD MAC Address")]
        public byte[] apMldMacAddress
        {
            readonly get => _apMldMacAddress;
            set => _apMldMacAddress = value;
        }

        [JsonConverter(typeof(MacAddressConverter))]
        [LocationPii]
        [Description("The BSSID of the AP as defined by 802.11 spec. In case of Multi-link AP (802.11be), it is the BSSID (i.e. the MAC Address) of a specific link within the MLD. Note: Should not be confused with the MLD MAC Address, which is shared by all links in MLD and is reported via a separate and dedicated Data-Point.")]
        [JsonPropertyName("BSSID")]
        public byte[] bssid
        {
            readonly get => _bssid;
            set => _bssid = value;
        }

        [JsonConverter(typeof(DortelorStringConverter))]
        [LocationPii]
        [Description("The Current Wi-Fi SSID (Network Name) The Device Is Connected To")]
        [JsonPropertyName("SSID")]
        public byte[] ssid
        {
            readonly get => _ssid;
            set => _ssid = value;
        }

        /// <summary>
        /// The converter is named as the open generic SemiDynamicArrayConverter&lt;&gt;, with the
        /// element type given separately in ArrayType. The same pattern repeats on each
        /// SemiDynamicArray property.
        /// </summary>
        [Description("When included in a Security-Event, indicates the relevant Data-Point (out of the Data-Points that were included in the event) that triggered the generation of this Security-Event")]
        [JsonPropertyName("Security Event Reason")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(WIFI_TEL_SEC_IND_REASON_TYPE))]
        public SemiDynamicArray_6ed09d67814f43b1af32027168b02e11 securityReason
        {
            readonly get => _securityReason;
            set => _securityReason = value;
        }

        /// <summary>
        /// MapArray pairs this counter array with a histogram struct type. The other counter arrays
        /// with ArrayMappedStructConverter follow the same pattern.
        /// </summary>
        [Description("Number of Unprotected Management frames per unicast De-Authentication, groupcast De-Authentication, other Management frames.")]
        [JsonPropertyName("Not Protected Management Frames Counter")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_8b6d77e2a6e74ed7ac40145f778e071b))]
        public ulong[] notProtectedMgmtFrames
        {
            readonly get => _notProtectedMgmtFrames;
            set => _notProtectedMgmtFrames = value;
        }

        [Description("Number of Unprotected Unicast Data frames and Unprotected Groupcast Data frames.")]
        [JsonPropertyName("Not Protected Data Frames Counter")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_8eca045cf291482eb651db8909687a65))]
        public ulong[] notProtectedDataFrames
        {
            readonly get => _notProtectedDataFrames;
            set => _notProtectedDataFrames = value;
        }

        [Description("Number of frames with MIC errors (Unicast Data frames, Groupcast Data frames, Unicast Management frames, Groupcast Management frames).")]
        [JsonPropertyName("Frames with MIC Errors Counter")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_a0eec03e858c4ee3a8f069870278163a))]
        public ulong[] framesWithMicErrors
        {
            readonly get => _framesWithMicErrors;
            set => _framesWithMicErrors = value;
        }

        [Description("Number of Re-Key events where AP applied a Re-Keying operation that sets the same key as the existing the key.")]
        [JsonPropertyName("Re-Key with Already Used Key Counter")]
        public ulong rekeyWithUsedKey
        {
            readonly get => _rekeyWithUsedKey;
            set => _rekeyWithUsedKey = value;
        }

        [Description("Number of Authentication failures per 802.1X/SAE/OWE/Open Authentication")]
        [JsonPropertyName("Authentication Failures Counter")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_77f9e89e77eb4c2c8850de7c2a93471e))]
        public ulong[] authFailures
        {
            readonly get => _authFailures;
            set => _authFailures = value;
        }

        [Description("Number of 4-way Handshake failures")]
        [JsonPropertyName("4-Way Handshake Failures Counter")]
        public uint fourWayAuthFailures
        {
            readonly get => _fourWayAuthFailures;
            set => _fourWayAuthFailures = value;
        }

        /// <summary>
        /// The entry limits in these descriptions belong to each SemiDynamicArray type, not to code
        /// in this struct.
        /// </summary>
        [Description("List of up to 4 APs that were discovered during the previous scan operations on wrong channel (i.e. there is a mismatch between the channel over which the AP was discovered during the scan operation, and the channel that is reported in the AP's Beacon/Probe-Response).")]
        [JsonPropertyName("AP Channel Mismatch")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(WIFI_TEL_CHANNEL_MISMATCH_AP_INFO_3))]
        public SemiDynamicArray_cc7edac3fbfc4861a4fa219db30b8973 apChannelMismatchReport
        {
            readonly get => _apChannelMismatchReport;
            set => _apChannelMismatchReport = value;
        }

        [Description("List of up to 16 'same SSID' APs that were not part of a previous Neighbor-Report")]
        [JsonPropertyName("Unknown APs")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(WIFI_TEL_UNKNOWN_AP_INFO_3))]
        public SemiDynamicArray_fb9aefd848bf4d8e875710414561a075 unknownApReport
        {
            readonly get => _unknownApReport;
            set => _unknownApReport = value;
        }

        [Description("List of up to 5 APs with Unknown IEs")]
        [JsonPropertyName("Invalid IEs APs")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(WIFI_TEL_INVALID_IES_AP_INFO_3))]
        public SemiDynamicArray_fcbba7cfb71d46efaf681881e4b1e5ee invalidIEsApReport
        {
            readonly get => _invalidIEsApReport;
            set => _invalidIEsApReport = value;
        }

        [Description("Number of Association failures (excluding over the air failures).")]
        [JsonPropertyName("Association Failures Counter")]
        public uint assocFailureCount
        {
            readonly get => _assocFailureCount;
            set => _assocFailureCount = value;
        }

        /// <summary>
        /// This is the last field of the layout and has no Description. Its element type,
        /// WIFI_TEL_LINK_SECURITY_VULNERABILITY_INFO_3, is the using alias at the top of the file,
        /// so it resolves to WIFI_TEL_LINK_CONNECTION_SUCCESSFUL_INFO_3.
        /// </summary>
        [JsonPropertyName("Link Info")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(WIFI_TEL_LINK_SECURITY_VULNERABILITY_INFO_3))]
        public SemiDynamicArray_be7dfe49d4894a34b031bbc889c1ef70 securityInfoPerLinkParams
        {
            readonly get => _securityInfoPerLinkParams;
            set => _securityInfoPerLinkParams = value;
        }
    }

}
