using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;
using DORTELOR.Entity.Api.Json.Attributes.Arrays;
using DORTELOR.Entity.Api.Json.Attributes.CommandResponse;
using DORTELOR.Entity.Api.Json.Attributes.PII;
using DORTELOR.Entity.Api.Json.Attributes.Versioning;
using DORTELOR.Entity.Api.Json.Converters.Arrays;
using DORTELOR.Entity.Api.Json.Converters.Field;
using DORTELOR.Entity.Api.Json.Converters.MacAddress;
using DORTELOR.Entity.Api.Json.Converters.String;
using DORTELOR.Labels.Api.Attribute;


namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    [StructLayout(LayoutKind.Sequential, Pack = 1 )]
    [CommandResponseEvent(Name = "Get Wi-Fi Connection Statistics", Id = 3, RawVersions = "3.1, 4.7")]
    [DortelorLabel(LabelName = "Domain", Label = "Wi-Fi")]
    public partial struct WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA: IRuntimeResolvedCommandResponse, IEquatable<WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA>
    {

        /// <summary>
        /// Fields are marshalled in declaration order with Pack = 1, so there is no padding between
        /// them and any reorder, insert or size change shifts every later offset and breaks mapping
        /// of the raw device buffer.
        /// </summary>
        [MarshalAs( UnmanagedType.ByValArray , SizeConst = 8 )]
        byte[] _selfMldMacAddr;
        /// <summary>
        /// UnmanagedType.Bool marshals as a 4-byte integer, not 1 byte, so this flag takes 4 bytes
        /// of the packed layout and any nonzero value reads as true.
        /// </summary>
        [MarshalAs( UnmanagedType.Bool  )]
        bool _bMldAp;
        [MarshalAs( UnmanagedType.ByValArray , SizeConst = 8 )]
        byte[] _apMldMacAddr;
        /// <summary>
        /// The SSID takes a fixed 40 bytes in the layout whatever the network name's length; the
        /// string converter on the property decides how those bytes become text.
        /// </summary>
        [MarshalAs( UnmanagedType.ByValArray , SizeConst = 40 )]
        byte[] _ssidValue;
        /// <summary>
        /// This enum is marshalled at the width of its underlying type; changing that type changes
        /// the struct size and every offset after it.
        /// </summary>
        WIFI_TEL_CONNECTION_TYPE _macType;
        /// <summary>
        /// The ten counters that follow are 8 bytes each, 80 bytes in all, and with Pack = 1 they
        /// sit directly after the connection type with no alignment padding.
        /// </summary>
        ulong _totalMpdus;
        ulong _totalMsdus;
        ulong _totalTxPackets;
        ulong _totalRxPackets;
        ulong _totalAuthReq;
        ulong _totalAuthResp;
        ulong _totalAssocReq;
        ulong _totalAssocResp;
        ulong _totalRxDeAuth;
        ulong _totalRxDisAssoc;
        /// <summary>
        /// Each of the eight temperature histograms is 48 values of 8 bytes, 384 bytes, so together
        /// they take 3072 bytes; they are marked removed from 4.0 but still have to stay in the
        /// layout so later fields keep their offsets.
        /// </summary>
        [MarshalAs( UnmanagedType.ByValArray , SizeConst = 48 )]
        ulong[] _dtsValueCountAntTopRadio1Deprecated;
        [MarshalAs( UnmanagedType.ByValArray , SizeConst = 48 )]
        ulong[] _dtsValueCountAntARadio1Deprecated;
        [MarshalAs( UnmanagedType.ByValArray , SizeConst = 48 )]
        ulong[] _dtsValueCountAntBRadio1Deprecated;
        [MarshalAs( UnmanagedType.ByValArray , SizeConst = 48 )]
        ulong[] _dtsValueCountAntPmicRadio1Deprecated;
        [MarshalAs( UnmanagedType.ByValArray , SizeConst = 48 )]
        ulong[] _dtsValueCountAntTopRadio2Deprecated;
        [MarshalAs( UnmanagedType.ByValArray , SizeConst = 48 )]
        ulong[] _dtsValueCountAntARadio2Deprecated;
        [MarshalAs( UnmanagedType.ByValArray , SizeConst = 48 )]
        ulong[] _dtsValueCountAntBRadio2Deprecated;
        [MarshalAs( UnmanagedType.ByValArray , SizeConst = 48 )]
        ulong[] _dtsValueCountAntPmicRadio2Deprecated;
        /// <summary>
        /// The latency histogram is 136 values of 8 bytes, 1088 bytes; its bin layout is given by
        /// the mapped histogram type on the property, not by this field.
        /// </summary>
        [MarshalAs( UnmanagedType.ByValArray , SizeConst = 136 )]
        ulong[] _frameLatencyPerTidHistogram;
        /// <summary>
        /// This is the last field and the only one whose element count is not fixed by a SizeConst,
        /// so it is kept at the end where its size cannot move any other field.
        /// </summary>
        SemiDynamicArray_acd55b037d0d445d9c3efe457e7dcf54 _telemetryPerLinkStatistics;
        /// <summary> The MAC Address Identifier of the Local Wireless product. Typically representing the Self-MAC-Address (may be created dynamically, and the one that is actually used). Structured with 6 Octets (Bytes) values. e.g. 12:34:56:78:9A:BC </summary>
        [JsonConverter(typeof(MacAddressConverter))]
        [IdPii]
        [Description("The MAC Address Identifier of the Local Wireless product. Typically representing the Self-MAC-Address (may be created dynamically, and the one that is actually used). Structured with 6 Octets (Bytes) values. e.g. 12:34:56:78:9A:BC")]
        [JsonPropertyName("STA MAC Address")]
        public byte[] selfMldMacAddr { readonly get { return _selfMldMacAddr; } set { _selfMldMacAddr = value; } } // *
        
        /// <summary> Indicates whether reported AP is a Multi-Link-Device (MLD, WiFi7) AP </summary>
        [Versioning( Added = "4.1", Removed = ""  )]
        [Description("Indicates whether reported AP is a Multi-Link-Device (MLD, WiFi7) AP")]
        [JsonPropertyName("Is MLD AP")]
        public bool bMldAp { readonly get { return _bMldAp; } set { _bMldAp = value; } } // BOOL

        /// <summary> The AP side Multi-Link-Device, AP MLD MAC Address </summary>
        [JsonConverter(typeof(MacAddressConverter))]
        [LocationPii]
        [Description("The AP side Multi-Link-Device, AP MLD MAC Address")]
        [JsonPropertyName("AP MLD MAC Address")]
        public byte[] apMldMacAddr { readonly get { return _apMldMacAddr; } set { _apMldMacAddr = value; } } // *

        /// <summary> The Current Wi-Fi SSID (Network Name) The Device Is Connected To </summary>
        [JsonConverter(typeof(DortelorStringConverter))]
        [LocationPii]
        [Description("The Current Wi-Fi SSID (Network Name) The Device Is Connected To")]
        [JsonPropertyName("SSID")]
        public byte[] ssidValue { readonly get { return _ssidValue; } set { _ssidValue = value; } } // >STR<

        /// <summary> The type of the reported Connection (mainly used for Dual - BSS / Dual - Radio mode cases, and for the future 802.11be Multi - Link operations). Options: [Primary BSS, Secondary BSS, Primary MLD BSS, Secondary MLD BSS] Default : Primary BSS. </summary>
        [Description("The type of the reported Connection (mainly used for Dual - BSS / Dual - Radio mode cases, and for the future 802.11be Multi - Link operations). Options: [Primary BSS, Secondary BSS, Primary MLD BSS, Secondary MLD BSS] Default : Primary BSS.")]
        [JsonPropertyName("Connection Type")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_CONNECTION_TYPE>))]
        public WIFI_TEL_CONNECTION_TYPE macType { readonly get { return _macType; } set { _macType = value; } } // WIFI_TEL_CONNECTION_TYPE

        /// <summary> SUM of Total Tx and Rx MGMT/Ctrl/Data MPDUs </summary>
        [Description("SUM of Total Tx and Rx MGMT/Ctrl/Data MPDUs")]
        [JsonPropertyName("MPDU Frames Sum")]
        public ulong totalMpdus { readonly get { return _totalMpdus; } set { _totalMpdus = value; } } // LX64

        /// <summary> SUM of Total Tx and Rx Data MSDUs </summary>
        [Description("SUM of Total Tx and Rx Data MSDUs")]
        [JsonPropertyName("MSDU Frames Sum")]
        public ulong totalMsdus { readonly get { return _totalMsdus; } set { _totalMsdus = value; } } // LX64

        /// <summary> SUM of Total Tx - Only MGMT/Ctrl/Data MPDUs </summary>
        [Description("SUM of Total Tx - Only MGMT/Ctrl/Data MPDUs")]
        [JsonPropertyName("Tx MPDU Frames Sum")]
        public ulong totalTxPackets { readonly get { return _totalTxPackets; } set { _totalTxPackets = value; } } // LX64

        /// <summary> SUM of Total Rx - Only MGMT/Ctrl/Data MPDU </summary>
        [Description("SUM of Total Rx - Only MGMT/Ctrl/Data MPDU")]
        [JsonPropertyName("Rx MPDU Frames Sum")]
        public ulong totalRxPackets { readonly get { return _totalRxPackets; } set { _totalRxPackets = value; } } // LX64

        /// <summary> Accumulated Counter of Tx Authentication Request Management Frames </summary>
        [Description("Accumulated Counter of Tx Authentication Request Management Frames")]
        [JsonPropertyName("Tx Authentication Request and Reauthentication Request Frames Counter")]
        public ulong totalAuthReq { readonly get { return _totalAuthReq; } set { _totalAuthReq = value; } } // LX64

        /// <summary> Accumulated Counter of Rx Authentication Response Management Frames </summary>
        [Description("Accumulated Counter of Rx Authentication Response Management Frames")]
        [JsonPropertyName("Rx Authentication Response and Reauthentication Response Frames Counter")]
        public ulong totalAuthResp { readonly get { return _totalAuthResp; } set { _totalAuthResp = value; } } // LX64

        /// <summary> Accumulated Counter of Tx Association Request and Tx Reassociation Request Management Frames </summary>
        [Description("Accumulated Counter of Tx Association Request and Tx Reassociation Request Management Frames")]
        [JsonPropertyName("Tx Association Request and Reassociation Request Frames Counter")]
        public ulong totalAssocReq { readonly get { return _totalAssocReq; } set { _totalAssocReq = value; } } // LX64

        /// <summary> Accumulated Counter of Rx Association Response and Rx Reassociation Response Management Frames </summary>
        [Description("Accumulated Counter of Rx Association Response and Rx Reassociation Response Management Frames")]
        [JsonPropertyName("Rx Association Response and Reassociation Response Frames Counter")]
        public ulong totalAssocResp { readonly get { return _totalAssocResp; } set { _totalAssocResp = value; } } // LX64

        /// <summary> Accumulated Counter of Rx De-Authentication Management Frames </summary>
        [Description("Accumulated Counter of Rx De-Authentication Management Frames")]
        [JsonPropertyName("Rx De-Authentication Frames Counter")]
        public ulong totalRxDeAuth { readonly get { return _totalRxDeAuth; } set { _totalRxDeAuth = value; } } // LX64

        /// <summary> Accumulated Counter of Rest of Rx Disassociation Management, it shall include Header Type Value = 00 (Management Frame) and SubType = 0x0a (for DisassociationDisassn) </summary>
        [Description("Accumulated Counter of Rest of Rx Disassociation Management, it shall include Header Type Value = 00 (Management Frame) and SubType = 0x0a (for DisassociationDisassn)")]
        [JsonPropertyName("Rx Disassociation Frames Counter")]
        public ulong totalRxDisAssoc { readonly get { return _totalRxDisAssoc; } set { _totalRxDisAssoc = value; } } // LX64

        /// <summary> Top DTS of Radio1 measures in Histogram: Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C </summary>
        [Versioning( Added = ""  , Removed = "4.0" )]
        [Description("Top DTS of Radio1 measures in Histogram: Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
        [JsonPropertyName("Radio1 Top DTS Histogram")]
        [ArrayMappedStructConverter(MapArray= typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
        public ulong[] dtsValueCountAntTopRadio1Deprecated { readonly get { return _dtsValueCountAntTopRadio1Deprecated; } set { _dtsValueCountAntTopRadio1Deprecated = value; } } // LX64[48]

        /// <summary> Antenna A DTS of Radio1 measures in Histogram: Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C </summary>
        [Versioning( Added = ""  , Removed = "4.0" )]
        [Description("Antenna A DTS of Radio1 measures in Histogram: Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
        [JsonPropertyName("Radio1 Antenna A DTS Histogram")]
        [ArrayMappedStructConverter(MapArray= typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
        public ulong[] dtsValueCountAntARadio1Deprecated { readonly get { return _dtsValueCountAntARadio1Deprecated; } set { _dtsValueCountAntARadio1Deprecated = value; } } // LX64[48]

        /// <summary> Antenna B DTS of Radio1 measures in Histogram: Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C </summary>
        [Versioning( Added = ""  , Removed = "4.0" )]
        [Description("Antenna B DTS of Radio1 measures in Histogram: Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
        [JsonPropertyName("Radio1 Antenna B DTS Histogram")]
        [ArrayMappedStructConverter(MapArray= typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
        public ulong[] dtsValueCountAntBRadio1Deprecated { readonly get { return _dtsValueCountAntBRadio1Deprecated; } set { _dtsValueCountAntBRadio1Deprecated = value; } } // LX64[48]

        /// <summary> PMIC DTS of Radio1 measures in Histogram: Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C </summary>
        [Versioning( Added = ""  , Removed = "4.0" )]
        [Description("PMIC DTS of Radio1 measures in Histogram: Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
        [JsonPropertyName("Radio1 PMIC DTS Histogram")]
        [ArrayMappedStructConverter(MapArray= typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
        public ulong[] dtsValueCountAntPmicRadio1Deprecated { readonly get { return _dtsValueCountAntPmicRadio1Deprecated; } set { _dtsValueCountAntPmicRadio1Deprecated = value; } } // LX64[48]

        /// <summary> Top DTS of Radio2 measures in Histogram Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C </summary>
        [Versioning( Added = ""  , Removed = "4.0" )]
        [Description("Top DTS of Radio2 measures in Histogram Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
        [JsonPropertyName("Radio2 Top DTS Histogram")]
        [ArrayMappedStructConverter(MapArray= typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
        public ulong[] dtsValueCountAntTopRadio2Deprecated { readonly get { return _dtsValueCountAntTopRadio2Deprecated; } set { _dtsValueCountAntTopRadio2Deprecated = value; } } // LX64[48]

        /// <summary> Antenna A DTS of Radio2 measures in Histogram Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C </summary>
        [Versioning( Added = ""  , Removed = "4.0" )]
        [Description("Antenna A DTS of Radio2 measures in Histogram Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
        [JsonPropertyName("Radio2 Antenna A DTS Histogram")]
        [ArrayMappedStructConverter(MapArray= typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
        public ulong[] dtsValueCountAntARadio2Deprecated { readonly get { return _dtsValueCountAntARadio2Deprecated; } set { _dtsValueCountAntARadio2Deprecated = value; } } // LX64[48]

        /// <summary> Antenna B DTS of Radio2 measures in Histogram Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C </summary>
        [Versioning( Added = ""  , Removed = "4.0" )]
        [Description("Antenna B DTS of Radio2 measures in Histogram Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
        [JsonPropertyName("Radio2 Antenna B DTS Histogram")]
        [ArrayMappedStructConverter(MapArray= typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
        public ulong[] dtsValueCountAntBRadio2Deprecated { readonly get { return _dtsValueCountAntBRadio2Deprecated; } set { _dtsValueCountAntBRadio2Deprecated = value; } } // LX64[48]

        /// <summary> PMIC DTS of Radio2 measures in Histogram Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C </summary>
        [Versioning( Added = ""  , Removed = "4.0" )]
        [Description("PMIC DTS of Radio2 measures in Histogram Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
        [JsonPropertyName("Radio2 PMIC DTS Histogram")]
        [ArrayMappedStructConverter(MapArray= typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
        public ulong[] dtsValueCountAntPmicRadio2Deprecated { readonly get { return _dtsValueCountAntPmicRadio2Deprecated; } set { _dtsValueCountAntPmicRadio2Deprecated = value; } } // LX64[48]

        /// <summary> TX Data Frames Latency counted per TID from the time the frame entered the MAC (Driver) till the time the frame is acknowledged. Unit: milliseconds </summary>
        [Versioning( Added = "4.2", Removed = ""  )]
        [Description("TX Data Frames Latency counted per TID from the time the frame entered the MAC (Driver) till the time the frame is acknowledged. Unit: milliseconds")]
        [JsonPropertyName("Frame Latency per TID Histogram")]
        [ArrayMappedStructConverter(MapArray= typeof(Histogram_7035e077703e4d1696a956ed75e96fce))]
        public ulong[] frameLatencyPerTidHistogram { readonly get { return _frameLatencyPerTidHistogram; } set { _frameLatencyPerTidHistogram = value; } } // LX64[136]
        /// <summary>
        /// Link Information
        /// </summary>
        [JsonPropertyName("Link Information")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO))]
        public SemiDynamicArray_acd55b037d0d445d9c3efe457e7dcf54 telemetryPerLinkStatistics { readonly get => _telemetryPerLinkStatistics; set => _telemetryPerLinkStatistics = value; }
    }
}
