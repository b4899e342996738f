/*
 * Mirrors a native short-period link telemetry record field for field, so that it can be marshaled
 * from unmanaged memory and then serialized to JSON under readable key names. The StructLayout
 * attribute uses sequential order with Pack=1, so declaration order is byte order and no padding
 * is inserted. Each fixed-length array's MarshalAs SizeConst sets how many elements the native
 * block reserves. Histogram arrays take their JSON shape from ArrayMappedStructConverter with a
 * Histogram_ map type chosen per bin layout, and the BSSID and band use their own converters. No
 * methods or shared state are defined; being a record struct gives value equality, but array
 * properties are compared by reference, so copies share the same arrays.
 */
using System;
using System.Text.Json.Serialization;
using System.ComponentModel; //Description
using System.Runtime.InteropServices; //MarshalAs
using DORTELOR.Entity.Api.Json.Attributes.PII; //LocationPii
using DORTELOR.Entity.Api.Json.Converters.MacAddress; //MacAddressConverter
using DORTELOR.Entity.Api.Json.Attributes.Arrays; //ArrayMappedStructConverter
using DORTELOR.Entity.Api.Json.Attributes.Versioning; //Versioning, EnumVersioning
using DORTELOR.Entity.Api.Json.Converters.Field; //FieldTypeEnumConverter

#pragma warning disable 0649 // Disables warning on fake C struct definition

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// SHORT PERIOD WLAN COMMON TELEMETRY NATIVE C STRUCT
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1)]
    public record struct WIFI_TEL_LINK_SHORT_PERIOD_INFO_4 : IEquatable<WIFI_TEL_LINK_SHORT_PERIOD_INFO_4>
    {

        /// <summary>
        /// First field of the sequential layout, so it occupies native bytes 0 to 3. With Pack=1
        /// each later field starts exactly where the previous one ends, so inserting, removing or
        /// reordering any property shifts the offset of everything after it.
        /// </summary>
        [Description("Identify the Links ID (for Multi-Links-Device, WiFi7 Case), Indicates the Link ID that is reported by MLD AP. In case of Legacy Mode (Non-multi-Links, i.e. Single-Link-Device), set to '0'.")]
        [JsonPropertyName("Connection Link ID")]
        public UInt32 linkId { get; set; }

        /// <summary>
        /// The native block reserves 8 bytes for the BSSID at offset 4, whatever length the managed
        /// array has. System.Text.Json would write a byte[] as a base64 string by default; the
        /// MacAddressConverter attribute replaces that output. The field is also tagged
        /// LocationPii.
        /// </summary>
        [JsonConverter(typeof(MacAddressConverter))]
        [LocationPii]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        [Description("The BSSID of the AP as defined by 802.11 spec. In case of Multi-link AP (802.11be), it is the BSSID (i.e. the MAC Address) of a specific link within the MLD. Note: Should not be confused with the MLD MAC Address, which is shared by all links in MLD and is reported via a separate and dedicated Data-Point.")]
        [JsonPropertyName("BSSID")]
        public byte[] bssid { get; set; }

        /// <summary>
        /// Starts at native offset 12, right after the 8-byte BSSID. Its native width is that of
        /// WIFI_TEL_BAND_TYPE's underlying type, and all later offsets depend on it. Without the
        /// converter attribute System.Text.Json would write the enum as a number;
        /// FieldTypeEnumConverter takes over that output.
        /// </summary>
        [Description("The Current Band used by this Network (AP)")]
        [JsonPropertyName("Band")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_BAND_TYPE>))]
        public WIFI_TEL_BAND_TYPE connectionBand { get; set; }

        /// <summary>
        /// Plain 4-byte value passed through as read. No range check is applied to it in this type.
        /// </summary>
        [Description("The Current Channel used by this Network (AP)")]
        [JsonPropertyName("Channel")]
        public UInt32 channel { get; set; }

        /// <summary>
        /// The six RSSI-style arrays in this record each reserve 36 UInt64 slots, or 288 bytes, and
        /// all share one map type: beacon and data for antennas A and B, plus silence for A and B.
        /// The 36 follows from the bin plan in the description: 1 + 20 + 5 + 5 + 3 + 1 + 1 = 36.
        /// For example, a -70 dBm beacon falls in the band from -74 to -65 dBm, which is split into
        /// five 2 dB bins.
        /// </summary>
        [Description("Antenna A, Beacon Frame based, Short Period RSSI. Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
        [JsonPropertyName("Periodic RSSI A Beacon Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_79802790c6ac41f0955973b5a1b1447e))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 36)]
        public UInt64[] beaconRssiAntennaAHist { get; set; }

        /// <summary>
        /// Same 36-slot shape as the beacon array above but fed by data frames. Sharing the map
        /// type means both histograms are shaped by one map definition.
        /// </summary>
        [Description("Antenna A, Data Frame based, Short Period RSSI. Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
        [JsonPropertyName("Periodic RSSI A Data Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_79802790c6ac41f0955973b5a1b1447e))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 36)]
        public UInt64[] dataRssiAntennaAHist { get; set; }

        /// <summary>
        /// Antenna B counterpart of the beacon histogram. It sits next to the A arrays in the
        /// layout, so the four RSSI blocks form 4 × 288 = 1152 contiguous bytes in the native
        /// record.
        /// </summary>
        [Description("Antenna B, Beacon Frame based, Short Period RSSI. Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
        [JsonPropertyName("Periodic RSSI B Beacon Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_79802790c6ac41f0955973b5a1b1447e))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 36)]
        public UInt64[] beaconRssiAntennaBHist { get; set; }

        /// <summary>
        /// An RSSI of exactly 0 is not a reading but the marker for a chain that did not receive
        /// the packet. It is counted in the last of the 36 slots, apart from the -20 to -1 dBm bin.
        /// </summary>
        [Description("Antenna B, Data Frame based, Short Period RSSI. Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
        [JsonPropertyName("Periodic RSSI B Data Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_79802790c6ac41f0955973b5a1b1447e))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 36)]
        public UInt64[] dataRssiAntennaBHist { get; set; }

        /// <summary>
        /// Six slots, 48 bytes, binned by the station count taken from the BSS Load element. A
        /// count of 25 lands in the fifth bin, which covers 21 to 30.
        /// </summary>
        [Description("Based on Beacon and Probe Response BSS Load IE for the specific BSS connection received by the driver during short measurement periods; Histogram bin (6 bins) range: [1..5, 6..10, 11..15, 16..20, 21..30, Greater than 30]")]
        [JsonPropertyName("Periodic BSSLoad IE Station Number Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_95dd3fa4afba467a805a8f599a0c905d))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
        public UInt64[] staCountHistogram { get; set; }

        /// <summary>
        /// Sixteen slots with a step of 16 over 0 to 255, so the bin index is the utilization value
        /// divided by 16 with truncation. A value of 100 gives 100 / 16 = 6, the seventh bin,
        /// covering 96 to 111. The same map type is reused by mclmHistogram further down.
        /// </summary>
        [Description("Based on Beacon and Probe-Response BSS Load IE for the specific BSS connection received by the driver during short measurement periods; Histogram bin range: 0 - 255; Histogram bin : 16 bins with a range step 16")]
        [JsonPropertyName("Periodic BSSLoad IE Channel Utilization Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_36a88c397e73474596986a931dab7730))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public UInt64[] channelUtilizationHistogram { get; set; }

        /// <summary>
        /// Same 16-bin scheme scaled to a 16-bit range: 65536 / 16 = 4096 per bin. A capacity of
        /// 10000 lands in bin 10000 / 4096 = 2, covering 8192 to 12287. The slot count matches the
        /// utilization histogram, but this array has its own map type, whose bin bounds differ.
        /// </summary>
        [Description("Based on Beacon and Probe-Response BSS Load IE for the specific BSS connection received by the driver during short measurement periods; Histogram bin range : 0 - 65535; Histogram bin : 16 bins with a range step 4096")]
        [JsonPropertyName("Periodic BSSLoad IE Available Admission Capacity Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_95ecdac81b53498cb5f8be661396377e))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public UInt64[] availableAdmissionCapacityHistogram { get; set; }

        /// <summary>
        /// Width is 4 bytes. With Pack=1 the 8-byte attempt counter that follows starts right after
        /// it with no alignment padding, and the native producer's layout must match that.
        /// </summary>
        [Description("Number of CCA indicated when trying to transmit during the last Short Period")]
        [JsonPropertyName("Periodic CCA Indications During Tx in Link Counter")]
        public UInt32 ccaStatusCounter { get; set; }

        /// <summary>
        /// The only 64-bit counter in this group; retries and packet loss are UInt32. In C#,
        /// dividing a UInt32 by this UInt64 promotes both to ulong and truncates, so 30 retries
        /// over 1000 attempts gives 0. Cast to double first when computing a rate.
        /// </summary>
        [Description("Number of Tx Attempts (not Tx due CCA) during the last Short Period")]
        [JsonPropertyName("Periodic Tx Attempts in Link Counter")]
        public UInt64 numOfTxAttempts { get; set; }

        /// <summary>
        /// A 4-byte field placed directly after the 8-byte attempt counter, so it begins 12 bytes
        /// past the start of the CCA counter.
        /// </summary>
        [Description("Number of MPDUs retransmissions during the last short period")]
        [JsonPropertyName("Periodic Tx Retries in Link Counter")]
        public UInt32 numOfTxRetries { get; set; }

        /// <summary>
        /// Together with the retry counter, these two UInt32 fields make 8 contiguous bytes ahead
        /// of the first large rate histogram.
        /// </summary>
        [Description("Number of dropped MPDUs which were not successfully transmitted during the last Short Period")]
        [JsonPropertyName("Periodic Tx Packet-Loss in Link Counter")]
        public UInt32 numOfTxPacketLoss { get; set; }

        /// <summary>
        /// Reserves 960 UInt64 slots, or 7680 bytes, the largest block in the record. It shares one
        /// map type with the failed-Tx and Rx rate arrays, so slot i in each of the three refers to
        /// the same rate key.
        /// </summary>
        [Description("Transmitted MPDUs per MCS/BW/GI/NSS during last Short Period. Histogram of 480 bins, according to the following keys : BW(20MHz, 40MHz, 80MHz, 160MHz, 320MHz) MCS(0 - 23) NSS(1ss, 2ss) GI(0.4usec, 1.6usec, 0.8usec, 3.2usec)")]
        [JsonPropertyName("Periodic Tx MPDUs per MCS Data Rate in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_96b8fa162e244a38bca195c83323955a))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 960)]
        public UInt64[] successTxDataPacketTlcCount { get; set; }

        /// <summary>
        /// Eight slots, one per legacy OFDM rate in the listed order, so slot 0 counts 6 Mb/s and
        /// slot 7 counts 54 Mb/s. The success and failure OFDM arrays share this map type, which
        /// gives a per-rate failure share such as fail[3] / (success[3] + fail[3]) for 18 Mb/s.
        /// </summary>
        [Description("Transmitted MPDUs per OFDM Rate during the last short period. Histogram of 8 bins: 1 per rate [6,9,12,18,24,36,48,54]")]
        [JsonPropertyName("Periodic Tx MPDUs per OFDM Rate in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_1baf35543e2d493e91000f9a9c058964))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public UInt64[] txOfdmPacketCountSuccess { get; set; }

        /// <summary>
        /// Four slots in the order 1, 2, 5.5, 11, so the 5.5 rate is slot 2, not slot 5. The array
        /// takes 32 bytes in the native block.
        /// </summary>
        [Description("Transmitted MPDUs per CCK Rate during the last Short Period. Histogram of 4 Bins: 1 per rate [1,2,5.5,11]")]
        [JsonPropertyName("Periodic Tx MPDUs per CCK Rate in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_2c42f0b5384747a9b7b1a856e967705e))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public UInt64[] txCckPacketCountSuccess { get; set; }

        /// <summary>
        /// Same 960-slot, 7680-byte shape as the success array. The three rate arrays of this size
        /// together take 23040 bytes of the native record.
        /// </summary>
        [Description("MPDUs transmission failures per MCS/BW/GI/NSS during last Short Period. Histogram of 480 bins: according to the following keys : BW(20MHz, 40MHz, 80MHz, 160MHz, 320MHz) MCS(0 - 23) NSS(1ss, 2ss) GI(0.4usec, 1.6usec, 0.8usec, 3.2usec)")]
        [JsonPropertyName("Periodic Failed Tx MPDUs per MCS Data Rate in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_96b8fa162e244a38bca195c83323955a))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 960)]
        public UInt64[] failedTxDataPacketTlcCount { get; set; }

        /// <summary>
        /// OFDM failure counts, aligned slot for slot with txOfdmPacketCountSuccess through the
        /// shared map type.
        /// </summary>
        [Description("MPDUs transmission failures per OFDM Rate during the last Short Period. Histogram of 8 bins: 1 per rate [6,9,12,18,24,36,48,54]")]
        [JsonPropertyName("Periodic Failed Tx MPDUs per OFDM Rate in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_1baf35543e2d493e91000f9a9c058964))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public UInt64[] txOfdmPacketCountFail { get; set; }

        /// <summary>
        /// CCK failure counts in the same slot order as txCckPacketCountSuccess, so slot 3 in each
        /// array refers to the 11 rate.
        /// </summary>
        [Description("MPDUs transmission failures per CCK Rate during last Short Period. Histogram of 4 Bins: 1 per rate [1,2,5.5,11]")]
        [JsonPropertyName("Periodic Failed Tx MPDUs per CCK Rate in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_2c42f0b5384747a9b7b1a856e967705e))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public UInt64[] txCckPacketCountFail { get; set; }

        /// <summary>
        /// Receive-side counterpart of the two 960-slot transmit arrays. As with them, the native
        /// block reserves all 960 slots whatever the managed array's length.
        /// </summary>
        [Description("Received MPDUs per MCS/BW/GI/NSS during last Short Period. Histogram of 480 bins, according to the following keys : BW(20MHz, 40MHz, 80MHz, 160MHz, 320MHz) MCS(0 - 23) NSS(1ss, 2ss) GI(0.4usec, 1.6usec, 0.8usec, 3.2usec)")]
        [JsonPropertyName("Periodic Rx MPDUs per MCS Data Rate in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_96b8fa162e244a38bca195c83323955a))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 960)]
        public UInt64[] rxPacketCount { get; set; }

        /// <summary>
        /// Eight receive slots in the same rate order as the transmit OFDM arrays, sharing their
        /// map type.
        /// </summary>
        [Description("Received MPDUs per OFDM Rate during last Short Period. Histogram of 8 Bins: 1 per rate [6,9,12,18,24,36,48,54]")]
        [JsonPropertyName("Periodic Rx MPDUs per OFDM Rate in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_1baf35543e2d493e91000f9a9c058964))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public UInt64[] rxOfdmPacketCount { get; set; }

        /// <summary>
        /// Four receive slots in the CCK order 1, 2, 5.5, 11, matching the transmit CCK arrays.
        /// </summary>
        [Description("Received MPDUs per CCK Rate during last Short Period. Histogram of 4 bins: 1 per rate [1,2,5.5,11]")]
        [JsonPropertyName("Periodic Rx MPDUs per CCK Rate in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_2c42f0b5384747a9b7b1a856e967705e))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public UInt64[] rxCckPacketCount { get; set; }

        /// <summary>
        /// The slot index equals the TID, so TID 5 traffic is counted in slot 5. The Rx array below
        /// uses the same map type, which keeps the two directions aligned per TID.
        /// </summary>
        [Description("Transmitted Data MPDUs per TID during the last Short Period. Histogram of 8 bins: 1 for each TID[0, 1, ..., 7]")]
        [JsonPropertyName("Periodic Tx MPDUs Per TID in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_b9361a48b9144654afea6d1cb04bf516))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public UInt64[] txTidHistogram { get; set; }

        /// <summary>
        /// Receive counterpart indexed by TID 0 to 7, taking 64 bytes in the native block.
        /// </summary>
        [Description("Received Data MPDUs per TID during the last Short Period. Histogram of 8 bins: 1 for each TID[0, 1, ..., 7]")]
        [JsonPropertyName("Periodic Rx MPDUs Per TID in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_b9361a48b9144654afea6d1cb04bf516))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public UInt64[] rxTidHistogram { get; set; }

        /// <summary>
        /// A 4-byte counter between the TID histograms and the missed-beacon array. Unlike the
        /// arrays it has no map type, and System.Text.Json writes it as a plain number.
        /// </summary>
        [Description("Number of received MPDUs with CRC error during the last Short Period")]
        [JsonPropertyName("Periodic Bad-CRCs in Link Counter")]
        public UInt32 badCrcCounter { get; set; }

        /// <summary>
        /// The only property here tagged with EnumVersioning. Its six bins are labelled as
        /// thresholds ("and above"), not as disjoint ranges.
        /// </summary>
        [EnumVersioning(EnumVersion = "1.1")]
        [Description("Histogram of all Missed beacons with the following 6 Bins: '1 and above Missed Beacons', '3 and above Missed Beacons', '5 and above Missed Beacons', '7 and above Missed Beacons', '10 and above Missed Beacons', '20 and above Missed Beacons'. Last two bins are not supported By early Wi-Fi Products (2017)")]
        [JsonPropertyName("Periodic Missed Beacons Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_f732eaf4ae0c4f3891af8aa1c6455896))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
        public UInt64[] missedBeaconHistogram { get; set; }

        /// <summary>
        /// Silence-time RSSI for antenna A reuses the 36-slot RSSI map, so the same bin plan
        /// applies. A noise reading of -100 dBm falls in the single wide bin for -120 to -95 dBm.
        /// </summary>
        [Description("Antenna A measures of each frame of the short period RSSI Between Tx-Rx at 'silence' time - to represent the Noise at the antenna port when no WiFi traffic is expected Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
        [JsonPropertyName("Periodic RSSI A Silence Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_79802790c6ac41f0955973b5a1b1447e))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 36)]
        public UInt64[] silenceRssiCountAntA { get; set; }

        /// <summary>
        /// Antenna B silence histogram, adjacent to the A one. Both come after the missed-beacon
        /// array, so their native offsets move if any array before them changes size.
        /// </summary>
        [Description("Antenna B measures of each frame of the short period RSSI Between Tx-Rx at 'silence' time - to represent the Noise at the antenna port when no WiFi traffic is expected Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
        [JsonPropertyName("Periodic RSSI B Silence Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_79802790c6ac41f0955973b5a1b1447e))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 36)]
        public UInt64[] silenceRssiCountAntB { get; set; }

        /// <summary>
        /// Twenty-four slots built from the absolute frequency error in kHz: 5 bins of 2 kHz up to
        /// 9, 5 of 4 kHz up to 29, 5 of 8 kHz up to 69, 8 of 16 kHz up to 197, and 1 wide bin up to
        /// 1000, so 5 + 5 + 5 + 8 + 1 = 24. Because absolute values are used, errors of -12 kHz and
        /// +12 kHz land in the same 4 kHz bin.
        /// </summary>
        [Description("Frequency Error Short Period Histogram. Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to Using absolute values of the Freq Error in [kHz] units Histogram of 24 bins: Bin for every 2kHz over the range of 0Hz to 9kHz. Bin for every 4kHz over the range of 10kHz to 29kHz. Bin for every 8kHz over the range of 30kHz to 69kHz. Bin for every 16kHz over the range of 70kHz to 197kHz. Bin for the range of 198kHz to 1000kHz")]
        [JsonPropertyName("Periodic Frequency Errors in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_f2f3a3c07d524d1fb909583f8fdf28fe))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 24)]
        public UInt64[] deltaFreqErrCount { get; set; }

        /// <summary>
        /// 41 slots: one for -20 to 0 dB, 39 single-dB bins for 1 to 39, and one for 40 to 60, so 1
        /// + 39 + 1 = 41. An SNR of 25 dB lands in slot 25.
        /// </summary>
        [Description("Antenna A SNR Short Period histogram Histogram of 41 bins: Bin for the range of -20dB to 0dB. Bin for every 1dB over the range of 1dB to 39dB. Bin for the range of 40dB to 60dB")]
        [JsonPropertyName("Periodic SNR A Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_fcd9eadc220848c8be8c5648a123dede))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 41)]
        public UInt64[] snrMainCount { get; set; }

        /// <summary>
        /// Antenna B SNR in the same 41-slot shape and map type. The JSON key, not the property
        /// name, is what appears in serialized output.
        /// </summary>
        [Description("Antenna B SNR Short Period histogram Histogram of 41 bins: Bin for the range of -20dB to 0dB. Bin for every 1dB over the range of 1dB to 39dB. Bin for the range of 40dB to 60dB")]
        [JsonPropertyName("Periodic SNR B Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_fcd9eadc220848c8be8c5648a123dede))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 41)]
        public UInt64[] snrAuxCount { get; set; }

        /// <summary>
        /// Shares the 16-bin, step-16 map type with channelUtilizationHistogram. A self-load value
        /// of 200 therefore falls in bin 200 / 16 = 12 in either array.
        /// </summary>
        [Description("STA load for Short Period. Histogram bin range: 0 - 255 Histogram bin: 16 bins with a range step 16")]
        [JsonPropertyName("Periodic STA Self Channel Utilization Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_36a88c397e73474596986a931dab7730))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public UInt64[] mclmHistogram { get; set; }

        /// <summary>
        /// Sixty-four slots, because splitting 1024 MPDUs into steps of 16 gives 64 bins. An A-MPDU
        /// carrying 300 MPDUs counts in slot 300 / 16 = 18, the 288 to 303 bin.
        /// </summary>
        [Description("Accumulate counting of Tx Packets (MPDUs) in AMPDUs from start of Short Period connection per Link, Histogram: start from 0- 15 MPDUs, 16-31 MPDUs Jumps of 16, to 992-1007 MPDUs, 1008-1023 MPDUs")]
        [JsonPropertyName("Periodic Tx MPDUs in AMPDUs in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_b3ac31c5ec58418c80132476ee954984))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public UInt64[] txPacketInAmpduHist { get; set; }

        /// <summary>
        /// Four slots, one per listed block-ack window size: 64, 256, 512 and 1024 MPDUs. This map
        /// type is separate from the 64-bin one used for the aggregate-size histograms.
        /// </summary>
        [Description("Accumulate counting of Full BA Tx Packets (MPDUs) in AMPDUs from start of Short Period connection per Link, Histogram: 64 MPDUs, 256 MPDUs, 512 MPDUs, 1024 MPDUs")]
        [JsonPropertyName("Periodic Full BA Tx MPDUs in AMPDUs in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_781b6eca307c4580ad6b72939b0e2ad4))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public UInt64[] txFullBaMpdusInAmpdus { get; set; }

        /// <summary>
        /// Receive counterpart of the 64-slot transmit aggregation histogram, using the same map
        /// type, so slot i in both covers the same 16-MPDU range.
        /// </summary>
        [Description("Accumulate counting of Rx Packets (MPDUs) in AMPDUs from start of Short Period connection per Link, Histogram: start from 0- 15 MPDUs, 16-31 MPDUs Jumps of 16, to 992-1007 MPDUs, 1008-1023 MPDUs")]
        [JsonPropertyName("Periodic Rx MPDUs in AMPDUs in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_b3ac31c5ec58418c80132476ee954984))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public UInt64[] rxPacketInAmpduHist { get; set; }

        /// <summary>
        /// Receive full-block-ack counts in the same four-slot order as the transmit array.
        /// </summary>
        [Description("Accumulate counting of Full BA Rx Packets (MPDUs) in AMPDUs from start of Short Period connection, Histogram: 64 MPDUs, 256 MPDUs, 512 MPDUs, 1024 MPDUs")]
        [JsonPropertyName("Periodic Full BA Rx MPDUs in AMPDUs in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_781b6eca307c4580ad6b72939b0e2ad4))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public UInt64[] rxFullBaMpdusInAmpdus { get; set; }

        /// <summary>
        /// The native block reserves 16 UInt64 slots, or 128 bytes, here. That size sets the
        /// offsets of the latency, air-time and channel-load fields after it.
        /// </summary>
        [Description("Transmitted PPDU RU Size per Link during last Short Period. Histogram of 8 bins: 26 Tones, 52 Tones, 106 Tones, 242 Tones, 484 Tones, 996 Tones, 996x2 Tones, 996x4 Tones (the units are Strings representing number of Tones)")]
        [JsonPropertyName("Periodic Tx RU Size in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_3e4d756bdc34403b8a851cf77ac306f3))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public UInt64[] txRuTonesHistogram { get; set; }

        /// <summary>
        /// Per-TID averages, so slot values are latencies, not packet counts, and summing slots
        /// does not give a total. It has its own map type, separate from the TID count histograms.
        /// </summary>
        [Description("Average Transmitted Data Frames Latency per TID per MAC in specific Link in Short Period. Histogram of 8 bins: 1 for each TID[0, 1, ..., 7]")]
        [JsonPropertyName("Periodic Average frame Latency per TID in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_1341fc5c1aca479fa43b1413c273c0a0))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public UInt64[] avgDataFramesLatencyTidHistogram { get; set; }

        /// <summary>
        /// Despite the array shape, this holds one maximum per TID in microseconds, so slot 0 is
        /// TID 0's worst latency in the period. Its JSON key calls it a counter.
        /// </summary>
        [Description("Max Transmitted Data Frames Latency per TID per Link in Short Period. Histogram of 8 bins: 1 for each TID[0, 1, ..., 7]. Unit: microseconds")]
        [JsonPropertyName("Periodic Max Data Frames Latency per TID in Link Counter")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_4d311dc9a42042acb5c666e69d8a34a5))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public UInt64[] maxDataFramesLatencyTidHistogram { get; set; }

        /// <summary>
        /// UInt64 microseconds. It is the first of three 8-byte air-time fields written back to
        /// back.
        /// </summary>
        [Description("Total Rx and Tx Air Time in Short Periods per Link. Unit: microseconds")]
        [JsonPropertyName("Periodic Air Time in Link Sum")]
        public UInt64 totalAirTime { get; set; }

        /// <summary>
        /// Transmit-only air time in microseconds; a value of 1500000 means 1.5 s.
        /// </summary>
        [Description("Total Tx Only Air Time in Short Periods per Link. Unit: microseconds")]
        [JsonPropertyName("Periodic Tx Air Time in Link Counter")]
        public UInt64 totalAirTimeTx { get; set; }

        /// <summary>
        /// Receive-only air time in microseconds, the last of the three 8-byte air-time fields
        /// before the versioned channel-load group.
        /// </summary>
        [Description("Total Rx Only Air Time in Short Periods per Link. Unit: microseconds")]
        [JsonPropertyName("Periodic Rx Air Time in Link Counter")]
        public UInt64 totalAirTimeRx { get; set; }

        /// <summary>
        /// This field and the next three all carry Versioning with Added "3.1" and close the
        /// sequential layout, so the offset of every earlier field is the same with or without
        /// them. The value is a percentage held in 4 bytes, with 255 reserved for unknown, so check
        /// for 255 before treating it as 0 to 100.
        /// </summary>
        [Versioning(Added = "3.1", Removed = "")]
        [Description("Channel Load in Link indicates the channel load percentage (Unknown can be a Value as well with Value of 255). Notes: Conditions for customer for ignoring Channel Load Results : If ELP > ACT, In Wi-Fi-7 EMLSR mode, Channel Load is not updated.")]
        [JsonPropertyName("Periodic Channel Load")]
        public UInt32 channelLoad { get; set; }

        /// <summary>
        /// The station's own share of channel load, kept as a percentage separate from channelLoad;
        /// this type does not derive it from channelLoad.
        /// </summary>
        [Versioning(Added = "3.1", Removed = "")]
        [Description("Channel Load by Us in Link indicates the channel load percentage of the STA. Note: Conditions for customer for ignoring Channel Load Results: If ELP > ACT In Wi-Fi - 7 EMLSR mode the channel Load Histogram is not updated")]
        [JsonPropertyName("Periodic Channel Load by US")]
        public UInt32 channelLoadByUs { get; set; }

        /// <summary>
        /// ACT in microseconds as a UInt32, so it tops out at 4294967295 µs, about 71.6 minutes. A
        /// value of 0 in EMLSR mode is set by the producer, not measured.
        /// </summary>
        [Versioning(Added = "3.1", Removed = "")]
        [Description("Channel Load Active Total Time in Link in microseconds. In Wi-Fi7 EMLSR mode, ACT is set to 0. Unit: microseconds")]
        [JsonPropertyName("Periodic Channel Load Active Total Time (ACT) Counter")]
        public UInt32 channelLoadActCounterInMicroSec { get; set; }

		/// <summary>
		/// The last 4 bytes of the native record, with the same UInt32 microsecond width as ACT, so
		/// the same 71.6-minute ceiling applies.
		/// </summary>
		[Versioning(Added = "3.1", Removed = "")]
        [Description("Channel Load Elapsed Time (ELP) Without Measurements in Link in microseconds. In Wi-Fi7 EMLSR mode, ELP is set to 0. Unit: microseconds")]
        [JsonPropertyName("Periodic Channel Load Elapsed Time (ELP) Counter")]
        public UInt32 channelLoadElpCounterInMicroSec { get; set; }
    }
}
