/*
 * Holds one Wi-Fi connection statistics record as a fixed, byte-packed sequence of fields that can
 * be marshaled from a native buffer and serialized to JSON under readable property names. The
 * private fields fix the native layout through their declaration order and MarshalAs sizes. The
 * public properties expose the same storage, and each carries its JSON name, converter and version
 * metadata. Getters and setters pass array references straight through, so a copy of the struct
 * shares its arrays with the original. ToString, Equals and GetHashCode all walk the fields in
 * declaration order, and equality compares the array fields by reference, not by content.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.Json.Serialization;
using System.Runtime.InteropServices;
using DORTELOR.Entity.Api.Json.Attributes.Arrays;
using DORTELOR.Entity.Api.Json.Attributes.PII;
using DORTELOR.Entity.Api.Json.Attributes.Versioning;
using DORTELOR.Entity.Api.Json.Converters.Arrays;
using DORTELOR.Entity.Api.Json.Converters.Field;
using DORTELOR.Entity.Api.Json.Converters.MacAddress;
using DORTELOR.Entity.Api.Json.Converters.String;
using DescriptionAttribute = System.ComponentModel.DescriptionAttribute;


namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Sequential layout with Pack = 1 places the fields in declaration order with no padding
    /// between them, so each field's offset depends on the sizes of all the fields above it.
    /// Reordering, inserting or resizing any private field changes how a native buffer maps onto
    /// this struct. The type carries both a command-response attribute and an event-data attribute
    /// with the same Id 3 and implements both runtime-resolved interfaces, so this one layout
    /// serves both roles.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    [DORTELOR.Entity.Api.Json.Attributes.CommandResponse.CommandResponseEventInternalSplit(Name = "Get Wi-Fi Connection Statistics", Id = 3, RawVersion = "4.7")]
    [DORTELOR.Labels.Api.Attribute.DortelorLabel(LabelName = "Domain", Label = "Wi-Fi")]
    [DORTELOR.Entity.Api.Json.Attributes.EventData.EventData(Name = "Wi-Fi Connection Statistics", Id = 3, RawVersions = "4.7")]
    public struct WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA_4 : DORTELOR.Entity.Api.Json.Attributes.CommandResponse.IRuntimeResolvedCommandResponse, DORTELOR.Entity.Api.Json.Attributes.EventData.IRuntimeResolvedEvent, System.IEquatable<WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA_4>
    {
        /// <summary>
        /// Marshaled as an inline block of exactly 8 bytes at offset 0. When the struct is
        /// marshaled back to native memory, the array must hold exactly 8 elements, because the
        /// marshaler rejects an embedded array whose length differs from SizeConst.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        private byte[] _selfMldMacAddr;

        /// <summary>
        /// UnmanagedType.Bool maps this flag to a 4-byte Win32 BOOL, so it takes four bytes in the
        /// packed layout rather than one. Any nonzero native value reads as true.
        /// </summary>
        [MarshalAs(UnmanagedType.Bool)]
        private bool _mldAp;

        /// <summary>
        /// Uses the same 8-byte inline slot as the station address. It starts at offset 12, after 8
        /// bytes of address and 4 bytes of BOOL.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        private byte[] _apMldMacAddr;

        /// <summary>
        /// Takes 40 inline bytes from offset 20 to offset 60. The bytes stay raw here, and turning
        /// them into text is left to the string converter named on the ssidValue property.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
        private byte[] _ssidValue;

        /// <summary>
        /// The enum's underlying type sets how many bytes this slot takes, and so it sets the
        /// offset of every counter and array below it.
        /// </summary>
        private WIFI_TEL_CONNECTION_TYPE _macType;

        /// <summary>
        /// This and the nine ulong counters after it are blittable 8-byte values stored back to
        /// back, taking 80 bytes in all with Pack = 1.
        /// </summary>
        private ulong _totalMpdus;

        private ulong _totalMsdus;

        private ulong _totalTxPackets;

        private ulong _totalRxPackets;

        private ulong _totalAuthReq;

        private ulong _totalAuthResp;

        private ulong _totalAssocReq;

        private ulong _totalAssocResp;

        private ulong _totalRxDeAuth;

        private ulong _totalRxDisAssoc;

        /// <summary>
        /// Each of the eight DTS arrays is an inline block of 48 ulongs, or 384 bytes, so together
        /// they take 3,072 bytes. The 48 matches the bin list in the property descriptions: 1 bin
        /// for -50C to -41C, 8 bins of 5C up to -1C, 7 of 10C up to 69C, 4 of 5C up to 89C, 8 of 2C
        /// up to 105C, 19 of 1C up to 124C, and 1 for 125C to 140C.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
        private ulong[] _dtsValueCountAntTopRadio1;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
        private ulong[] _dtsValueCountAntARadio1;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
        private ulong[] _dtsValueCountAntBRadio1;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
        private ulong[] _dtsValueCountAntPmicRadio1;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
        private ulong[] _dtsValueCountAntTopRadio2;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
        private ulong[] _dtsValueCountAntARadio2;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
        private ulong[] _dtsValueCountAntBRadio2;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
        private ulong[] _dtsValueCountAntPmicRadio2;

        /// <summary>
        /// Holds 136 ulongs, or 1,088 bytes, inline. How an index maps to a bin is carried by the
        /// Histogram type named in the ArrayMappedStructConverter on the
        /// frameLatencyPerTidHistogram property, not by this field.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 136)]
        private ulong[] _frameLatencyPerTidHistogram;

        /// <summary>
        /// This is the last field in the layout, so its offset depends on every field above it. For
        /// JSON, the ArrayConverter attribute on the telemetryPerLinkStatistics property handles
        /// its contents.
        /// </summary>
        private SemiDynamicArray_81570df8bf364f8ba3e17c8f0eea02a2 _telemetryPerLinkStatistics;

        /// <summary>
        /// The JSON output uses the name STA MAC Address instead of the property name, and writes
        /// the bytes through MacAddressConverter. The IdPii tag is attached as well.
        /// </summary>
        [JsonConverter(typeof(MacAddressConverter))]
        [IdPii]
        [Description("The MAC Address Identifier of the Local Wireless product. Typically representing the Self-MAC-Address (may be created dynamically, and the one that is actually used). Structured with 6 Octets (Bytes) values. e.g. 12:34:56:78:9A:BC")]
        [JsonPropertyName("STA MAC Address")]
        public byte[] selfMldMacAddr
        {
            // A readonly getter lets ToString, PrintMembers and the other readonly members read
            // this property without the compiler making a defensive copy of the struct.
            readonly get
            {
                // Returns the stored array itself. A caller that writes into it changes this
                // struct's data and the data of every copy that shares the array.
                return _selfMldMacAddr;
            }
            set
            {
                // No copy or length check is done here. The caller's array becomes the struct's
                // storage, and the 8-element SizeConst is not enforced when the value is assigned.
                _selfMldMacAddr = value;
            }
        }

        /// <summary>
        /// The Versioning attribute records Added 4.1 with an empty Removed value. The backing
        /// field keeps its four bytes in the layout in every case.
        /// </summary>
        [Versioning(Added = "4.1", Removed = "")]
        [Description("Indicates whether reported AP is a Multi-Link-Device (MLD, WiFi7) AP")]
        [JsonPropertyName("Is MLD AP")]
        public bool bMldAp
        {
            readonly get
            {
                return _mldAp;
            }
            set
            {
                _mldAp = value;
            }
        }

        /// <summary>
        /// LocationPii is attached here rather than IdPii. The address is written through
        /// MacAddressConverter under the name AP MLD MAC Address.
        /// </summary>
        [JsonConverter(typeof(MacAddressConverter))]
        [LocationPii]
        [Description("The AP side Multi-Link-Device, AP MLD MAC Address")]
        [JsonPropertyName("AP MLD MAC Address")]
        public byte[] apMldMacAddr
        {
            readonly get
            {
                return _apMldMacAddr;
            }
            // As with the other array properties, the reference is stored exactly as given.
            set
            {
                _apMldMacAddr = value;
            }
        }

        /// <summary>
        /// The raw 40 bytes go to the named string converter for JSON. The property itself does no
        /// decoding, so ToString shows only the array type.
        /// </summary>
        [JsonConverter(typeof(DortelorStringConverter))]
        [LocationPii]
        [Description("The Current Wi-Fi SSID (Network Name) The Device Is Connected To")]
        [JsonPropertyName("SSID")]
        public byte[] ssidValue
        {
            readonly get
            {
                return _ssidValue;
            }
            set
            {
                _ssidValue = value;
            }
        }

        /// <summary>
        /// The enum is written through FieldTypeEnumConverter under the name Connection Type, and
        /// the getter returns whatever value the native buffer held.
        /// </summary>
        [Description("The type of the reported Connection (mainly used for Dual - BSS / Dual - Radio mode cases, and for the future 802.11be Multi - Link operations). Options: [Primary BSS, Secondary BSS, Primary MLD BSS, Secondary MLD BSS] Default : Primary BSS.")]
        [JsonPropertyName("Connection Type")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_CONNECTION_TYPE>))]
        public WIFI_TEL_CONNECTION_TYPE macType
        {
            readonly get
            {
                return _macType;
            }
            set
            {
                _macType = value;
            }
        }

        /// <summary>
        /// All ten counters are plain pass-through accessors. No code here derives one counter from
        /// another or checks that the sums agree with the Tx and Rx counts.
        /// </summary>
        [Description("SUM of Total Tx and Rx MGMT/Ctrl/Data MPDUs")]
        [JsonPropertyName("MPDU Frames Sum")]
        public ulong totalMpdus
        {
            readonly get
            {
                return _totalMpdus;
            }
            set
            {
                _totalMpdus = value;
            }
        }

        [Description("SUM of Total Tx and Rx Data MSDUs")]
        [JsonPropertyName("MSDU Frames Sum")]
        public ulong totalMsdus
        {
            readonly get
            {
                return _totalMsdus;
            }
            set
            {
                _totalMsdus = value;
            }
        }

        [Description("SUM of Total Tx - Only MGMT/Ctrl/Data MPDUs")]
        [JsonPropertyName("Tx MPDU Frames Sum")]
        public ulong totalTxPackets
        {
            readonly get
            {
                return _totalTxPackets;
            }
            set
            {
                _totalTxPackets = value;
            }
        }

        [Description("SUM of Total Rx - Only MGMT/Ctrl/Data MPDU")]
        [JsonPropertyName("Rx MPDU Frames Sum")]
        public ulong totalRxPackets
        {
            readonly get
            {
                return _totalRxPackets;
            }
            set
            {
                _totalRxPackets = value;
            }
        }

        [Description("Accumulated Counter of Tx Authentication Request Management Frames")]
        [JsonPropertyName("Tx Authentication Request and Reauthentication Request Frames Counter")]
        public ulong totalAuthReq
        {
            readonly get
            {
                return _totalAuthReq;
            }
            set
            {
                _totalAuthReq = value;
            }
        }

        [Description("Accumulated Counter of Rx Authentication Response Management Frames")]
        [JsonPropertyName("Rx Authentication Response and Reauthentication Response Frames Counter")]
        public ulong totalAuthResp
        {
            readonly get
            {
                return _totalAuthResp;
            }
            set
            {
                _totalAuthResp = value;
            }
        }

        [Description("Accumulated Counter of Tx Association Request and Tx Reassociation Request Management Frames")]
        [JsonPropertyName("Tx Association Request and Reassociation Request Frames Counter")]
        public ulong totalAssocReq
        {
            readonly get
            {
                return _totalAssocReq;
            }
            set
            {
                _totalAssocReq = value;
            }
        }

        [Description("Accumulated Counter of Rx Association Response and Rx Reassociation Response Management Frames")]
        [JsonPropertyName("Rx Association Response and Reassociation Response Frames Counter")]
        public ulong totalAssocResp
        {
            readonly get
            {
                return _totalAssocResp;
            }
            set
            {
                _totalAssocResp = value;
            }
        }

        [Description("Accumulated Counter of Rx De-Authentication Management Frames")]
        [JsonPropertyName("Rx De-Authentication Frames Counter")]
        public ulong totalRxDeAuth
        {
            readonly get
            {
                return _totalRxDeAuth;
            }
            set
            {
                _totalRxDeAuth = value;
            }
        }

        [Description("Accumulated Counter of Rest of Rx Disassociation Management, it shall include Header Type Value = 00 (Management Frame) and SubType = 0x0a (for DisassociationDisassn)")]
        [JsonPropertyName("Rx Disassociation Frames Counter")]
        public ulong totalRxDisAssoc
        {
            readonly get
            {
                return _totalRxDisAssoc;
            }
            set
            {
                _totalRxDisAssoc = value;
            }
        }

        /// <summary>
        /// This property and the seven DTS properties after it carry Removed 4.0 and a Deprecated
        /// suffix, yet their fields still take 384 bytes each in the layout. Dropping one would
        /// shift the offsets of the latency histogram and the link array. For JSON,
        /// ArrayMappedStructConverter maps the 48 values onto the named Histogram type.
        /// </summary>
        [Versioning(Added = "", Removed = "4.0")]
        [Description("Top DTS of Radio1 measures in Histogram: Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
        [JsonPropertyName("Radio1 Top DTS Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
        public ulong[] dtsValueCountAntTopRadio1Deprecated
        {
            readonly get
            {
                return _dtsValueCountAntTopRadio1;
            }
            set
            {
                _dtsValueCountAntTopRadio1 = value;
            }
        }

        [Versioning(Added = "", Removed = "4.0")]
        [Description("Antenna A DTS of Radio1 measures in Histogram: Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
        [JsonPropertyName("Radio1 Antenna A DTS Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
        public ulong[] dtsValueCountAntARadio1Deprecated
        {
            readonly get
            {
                return _dtsValueCountAntARadio1;
            }
            set
            {
                _dtsValueCountAntARadio1 = value;
            }
        }

        [Versioning(Added = "", Removed = "4.0")]
        [Description("Antenna B DTS of Radio1 measures in Histogram: Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
        [JsonPropertyName("Radio1 Antenna B DTS Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
        public ulong[] dtsValueCountAntBRadio1Deprecated
        {
            readonly get
            {
                return _dtsValueCountAntBRadio1;
            }
            set
            {
                _dtsValueCountAntBRadio1 = value;
            }
        }

        [Versioning(Added = "", Removed = "4.0")]
        [Description("PMIC DTS of Radio1 measures in Histogram: Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
        [JsonPropertyName("Radio1 PMIC DTS Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
        public ulong[] dtsValueCountAntPmicRadio1Deprecated
        {
            readonly get
            {
                return _dtsValueCountAntPmicRadio1;
            }
            set
            {
                _dtsValueCountAntPmicRadio1 = value;
            }
        }

        [Versioning(Added = "", Removed = "4.0")]
        [Description("Top DTS of Radio2 measures in Histogram Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
        [JsonPropertyName("Radio2 Top DTS Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
        public ulong[] dtsValueCountAntTopRadio2Deprecated
        {
            readonly get
            {
                return _dtsValueCountAntTopRadio2;
            }
            set
            {
                _dtsValueCountAntTopRadio2 = value;
            }
        }

        [Versioning(Added = "", Removed = "4.0")]
        [Description("Antenna A DTS of Radio2 measures in Histogram Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
        [JsonPropertyName("Radio2 Antenna A DTS Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
        public ulong[] dtsValueCountAntARadio2Deprecated
        {
            readonly get
            {
                return _dtsValueCountAntARadio2;
            }
            set
            {
                _dtsValueCountAntARadio2 = value;
            }
        }

        [Versioning(Added = "", Removed = "4.0")]
        [Description("Antenna B DTS of Radio2 measures in Histogram Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
        [JsonPropertyName("Radio2 Antenna B DTS Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
        public ulong[] dtsValueCountAntBRadio2Deprecated
        {
            readonly get
            {
                return _dtsValueCountAntBRadio2;
            }
            set
            {
                _dtsValueCountAntBRadio2 = value;
            }
        }

        [Versioning(Added = "", Removed = "4.0")]
        [Description("PMIC DTS of Radio2 measures in Histogram Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
        [JsonPropertyName("Radio2 PMIC DTS Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
        public ulong[] dtsValueCountAntPmicRadio2Deprecated
        {
            readonly get
            {
                return _dtsValueCountAntPmicRadio2;
            }
            set
            {
                _dtsValueCountAntPmicRadio2 = value;
            }
        }

        /// <summary>
        /// The Versioning attribute records this property as added in 4.2. Its 136 values map
        /// through a different Histogram type from the one used by the DTS arrays.
        /// </summary>
        [Versioning(Added = "4.2", Removed = "")]
        [Description("TX Data Frames Latency counted per TID from the time the frame entered the MAC (Driver) till the time the frame is acknowledged. Unit: milliseconds")]
        [JsonPropertyName("Frame Latency per TID Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_7035e077703e4d1696a956ed75e96fce))]
        public ulong[] frameLatencyPerTidHistogram
        {
            readonly get
            {
                return _frameLatencyPerTidHistogram;
            }
            set
            {
                _frameLatencyPerTidHistogram = value;
            }
        }

        /// <summary>
        /// The ArrayConverter attribute pairs the open generic SemiDynamicArrayConverter&lt;&gt;
        /// with WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_4 as the element type for JSON.
        /// </summary>
        [JsonPropertyName("Link Information")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_4))]
        public SemiDynamicArray_81570df8bf364f8ba3e17c8f0eea02a2 telemetryPerLinkStatistics
        {
            readonly get
            {
                return _telemetryPerLinkStatistics;
            }
            set
            {
                _telemetryPerLinkStatistics = value;
            }
        }

        /// <summary>
        /// Builds record-style text made of the type name, " { ", the member list and a closing
        /// brace, for example WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA_4 { selfMldMacAddr =
        /// System.Byte[], bMldAp = True, ... }. Array fields show the array type name rather than
        /// their contents, because Append(object) calls the array's own ToString.
        /// </summary>
        public override readonly string ToString()
        {
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.Append("WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA_4");
            stringBuilder.Append(" { ");
            // PrintMembers returns true unconditionally, so the space before the closing brace is
            // always added.
            if (PrintMembers(stringBuilder))
            {
                stringBuilder.Append(' ');
            }
            stringBuilder.Append('}');
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Appends every property as "name = value", separated by commas and in declaration order.
        /// It reads through the property getters rather than the backing fields, so any logic later
        /// added to a getter would show up here.
        /// </summary>
        private readonly bool PrintMembers(StringBuilder builder)
        {
            builder.Append("selfMldMacAddr = ");
            // An array goes to the Append(object) overload. A null array appends nothing, leaving
            // only the label.
            builder.Append(selfMldMacAddr);
            builder.Append(", bMldAp = ");
            // bool.ToString writes True or False.
            builder.Append(bMldAp.ToString());
            builder.Append(", apMldMacAddr = ");
            builder.Append(apMldMacAddr);
            builder.Append(", ssidValue = ");
            builder.Append(ssidValue);
            builder.Append(", macType = ");
            // Enum ToString writes the member name, or the plain number when the value matches no
            // named member.
            builder.Append(macType.ToString());
            builder.Append(", totalMpdus = ");
            builder.Append(totalMpdus.ToString());
            builder.Append(", totalMsdus = ");
            builder.Append(totalMsdus.ToString());
            builder.Append(", totalTxPackets = ");
            builder.Append(totalTxPackets.ToString());
            builder.Append(", totalRxPackets = ");
            builder.Append(totalRxPackets.ToString());
            builder.Append(", totalAuthReq = ");
            builder.Append(totalAuthReq.ToString());
            builder.Append(", totalAuthResp = ");
            builder.Append(totalAuthResp.ToString());
            builder.Append(", totalAssocReq = ");
            builder.Append(totalAssocReq.ToString());
            builder.Append(", totalAssocResp = ");
            builder.Append(totalAssocResp.ToString());
            builder.Append(", totalRxDeAuth = ");
            builder.Append(totalRxDeAuth.ToString());
            builder.Append(", totalRxDisAssoc = ");
            builder.Append(totalRxDisAssoc.ToString());
            // The eight DTS arrays are printed even though their properties are marked removed.
            // Each non-null one prints as System.UInt64[].
            builder.Append(", dtsValueCountAntTopRadio1Deprecated = ");
            builder.Append(dtsValueCountAntTopRadio1Deprecated);
            builder.Append(", dtsValueCountAntARadio1Deprecated = ");
            builder.Append(dtsValueCountAntARadio1Deprecated);
            builder.Append(", dtsValueCountAntBRadio1Deprecated = ");
            builder.Append(dtsValueCountAntBRadio1Deprecated);
            builder.Append(", dtsValueCountAntPmicRadio1Deprecated = ");
            builder.Append(dtsValueCountAntPmicRadio1Deprecated);
            builder.Append(", dtsValueCountAntTopRadio2Deprecated = ");
            builder.Append(dtsValueCountAntTopRadio2Deprecated);
            builder.Append(", dtsValueCountAntARadio2Deprecated = ");
            builder.Append(dtsValueCountAntARadio2Deprecated);
            builder.Append(", dtsValueCountAntBRadio2Deprecated = ");
            builder.Append(dtsValueCountAntBRadio2Deprecated);
            builder.Append(", dtsValueCountAntPmicRadio2Deprecated = ");
            builder.Append(dtsValueCountAntPmicRadio2Deprecated);
            builder.Append(", frameLatencyPerTidHistogram = ");
            builder.Append(frameLatencyPerTidHistogram);
            builder.Append(", telemetryPerLinkStatistics = ");
            // The link array is printed through its own ToString, so the format of this part comes
            // from that type.
            builder.Append(telemetryPerLinkStatistics.ToString());
            // Always true. The result only tells ToString to add the trailing space.
            return true;
        }

        /// <summary>
        /// Defined as the negation of ==, so the two operators agree on every pair, including the
        /// reference comparison of array fields.
        /// </summary>
        public static bool operator !=(WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA_4 left, WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA_4 right)
        {
            return !(left == right);
        }

        /// <summary>
        /// Delegates to the typed Equals, which avoids boxing. Both operands arrive by value, which
        /// copies the struct but not the arrays it refers to.
        /// </summary>
        public static bool operator ==(WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA_4 left, WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA_4 right)
        {
            return left.Equals(right);
        }

        /// <summary>
        /// Combines the 25 field hashes in declaration order, multiplying the running int by a
        /// fixed constant before adding each next hash, so swapping the values of two fields
        /// changes the result. It covers the same fields with the same comparers as Equals, so
        /// instances that are equal always hash the same.
        /// </summary>
        public override readonly int GetHashCode()
        {
            // For the array fields, EqualityComparer.Default hashes the reference, not the
            // elements, and a null array adds 0. Overflow wraps under C#'s default unchecked
            // arithmetic.
            return (((((((((((((((((((((((EqualityComparer<byte[]>.Default.GetHashCode(_selfMldMacAddr) * -1521134295 + EqualityComparer<bool>.Default.GetHashCode(_mldAp)) * -1521134295 + EqualityComparer<byte[]>.Default.GetHashCode(_apMldMacAddr)) * -1521134295 + EqualityComparer<byte[]>.Default.GetHashCode(_ssidValue)) * -1521134295 + EqualityComparer<WIFI_TEL_CONNECTION_TYPE>.Default.GetHashCode(_macType)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(_totalMpdus)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(_totalMsdus)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(_totalTxPackets)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(_totalRxPackets)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(_totalAuthReq)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(_totalAuthResp)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(_totalAssocReq)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(_totalAssocResp)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(_totalRxDeAuth)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(_totalRxDisAssoc)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(_dtsValueCountAntTopRadio1)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(_dtsValueCountAntARadio1)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(_dtsValueCountAntBRadio1)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(_dtsValueCountAntPmicRadio1)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(_dtsValueCountAntTopRadio2)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(_dtsValueCountAntARadio2)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(_dtsValueCountAntBRadio2)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(_dtsValueCountAntPmicRadio2)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(_frameLatencyPerTidHistogram)) * -1521134295 + EqualityComparer<SemiDynamicArray_81570df8bf364f8ba3e17c8f0eea02a2>.Default.GetHashCode(_telemetryPerLinkStatistics);
        }

        public override readonly bool Equals(object obj)
        {
            // Returns false for null or any other type. A boxed instance of this struct is unboxed
            // and compared field by field.
            return obj is WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA_4 && Equals((WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA_4)obj);
        }

        public readonly bool Equals(WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA_4 other)
        {
            // Compares the fields in declaration order and stops at the first difference. Array
            // fields match only when both sides refer to the same array instance or are both null.
            // So two records read separately with identical bytes compare unequal, while a struct
            // and its copy compare equal.
            return EqualityComparer<byte[]>.Default.Equals(_selfMldMacAddr, other._selfMldMacAddr) && EqualityComparer<bool>.Default.Equals(_mldAp, other._mldAp) && EqualityComparer<byte[]>.Default.Equals(_apMldMacAddr, other._apMldMacAddr) && EqualityComparer<byte[]>.Default.Equals(_ssidValue, other._ssidValue) && EqualityComparer<WIFI_TEL_CONNECTION_TYPE>.Default.Equals(_macType, other._macType) && EqualityComparer<ulong>.Default.Equals(_totalMpdus, other._totalMpdus) && EqualityComparer<ulong>.Default.Equals(_totalMsdus, other._totalMsdus) && EqualityComparer<ulong>.Default.Equals(_totalTxPackets, other._totalTxPackets) && EqualityComparer<ulong>.Default.Equals(_totalRxPackets, other._totalRxPackets) && EqualityComparer<ulong>.Default.Equals(_totalAuthReq, other._totalAuthReq) && EqualityComparer<ulong>.Default.Equals(_totalAuthResp, other._totalAuthResp) && EqualityComparer<ulong>.Default.Equals(_totalAssocReq, other._totalAssocReq) && EqualityComparer<ulong>.Default.Equals(_totalAssocResp, other._totalAssocResp) && EqualityComparer<ulong>.Default.Equals(_totalRxDeAuth, other._totalRxDeAuth) && EqualityComparer<ulong>.Default.Equals(_totalRxDisAssoc, other._totalRxDisAssoc) && EqualityComparer<ulong[]>.Default.Equals(_dtsValueCountAntTopRadio1, other._dtsValueCountAntTopRadio1) && EqualityComparer<ulong[]>.Default.Equals(_dtsValueCountAntARadio1, other._dtsValueCountAntARadio1) && EqualityComparer<ulong[]>.Default.Equals(_dtsValueCountAntBRadio1, other._dtsValueCountAntBRadio1) && EqualityComparer<ulong[]>.Default.Equals(_dtsValueCountAntPmicRadio1, other._dtsValueCountAntPmicRadio1) && EqualityComparer<ulong[]>.Default.Equals(_dtsValueCountAntTopRadio2, other._dtsValueCountAntTopRadio2) && EqualityComparer<ulong[]>.Default.Equals(_dtsValueCountAntARadio2, other._dtsValueCountAntARadio2) && EqualityComparer<ulong[]>.Default.Equals(_dtsValueCountAntBRadio2, other._dtsValueCountAntBRadio2) && EqualityComparer<ulong[]>.Default.Equals(_dtsValueCountAntPmicRadio2, other._dtsValueCountAntPmicRadio2) && EqualityComparer<ulong[]>.Default.Equals(_frameLatencyPerTidHistogram, other._frameLatencyPerTidHistogram) && EqualityComparer<SemiDynamicArray_81570df8bf364f8ba3e17c8f0eea02a2>.Default.Equals(_telemetryPerLinkStatistics, other._telemetryPerLinkStatistics);
        }
    }
}
