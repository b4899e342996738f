/*
 * Per-link Wi-Fi connection statistics are carried in one value type. Its sequential,
 * one-byte-packed layout and fixed-length inline arrays let the interop marshaller copy it to and
 * from unmanaged memory field by field. The same instance is serialized to JSON through the
 * property attributes, and each histogram array is turned into named bins by an
 * ArrayMappedStructConverter map type, aliased by the using directives. ToString, GetHashCode and
 * Equals visit all properties in declaration order, the JSON-ignored reserved slot included.
 * Arrays are references, so copies of the struct share them, and hashing and equality look at
 * array identity rather than contents.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using DORTELOR.Entity.Api.Json.Attributes;
using DORTELOR.Entity.Api.Json.Attributes.Arrays;
using DORTELOR.Entity.Api.Json.Attributes.PII;
using DORTELOR.Entity.Api.Json.Attributes.Versioning;
using DORTELOR.Entity.Api.Json.Converters.Field;
using DORTELOR.Entity.Api.Json.Converters.MacAddress;
using System.Text.Json.Serialization;
// ReSharper disable once CheckNamespace
using RssiHistogram = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.Histogram_79802790c6ac41f0955973b5a1b1447e;
using StaCountHistogram = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.Histogram_95dd3fa4afba467a805a8f599a0c905d;
using McsRateHistogram = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.Histogram_9f463bae8104420ba94871aabdb185b6;
using ChannelUtilizationHistogram = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.Histogram_36a88c397e73474596986a931dab7730;
using AdmissionCapacityHistogram = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.Histogram_95ecdac81b53498cb5f8be661396377e;
using ChannelLoadHistogram = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.Histogram_c9df609eed5448689c9b3a31a0e59e7b;
using FrequencyErrorHistogram = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.Histogram_f2f3a3c07d524d1fb909583f8fdf28fe;
using CckRateHistogram = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.Histogram_2c42f0b5384747a9b7b1a856e967705e;
using SnrHistogram = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.Histogram_fcd9eadc220848c8be8c5648a123dede;
using TidHistogram = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.Histogram_b9361a48b9144654afea6d1cb04bf516;
using MissedBeaconsHistogram = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.Histogram_f732eaf4ae0c4f3891af8aa1c6455896;
using OfdmRateHistogram = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.Histogram_1baf35543e2d493e91000f9a9c058964;
using EvmPhyHist = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.Histogram_18e37b665acc4a7c88ef38c2b43b065b;
using EvmDataDeltaHist = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.Histogram_6513bd47ce844231bf4778d1685a09c3;
using MpdusPerAmpduTx = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.Histogram_b3ac31c5ec58418c80132476ee954984;
using MpdusPerAmpduFullBaTx = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.Histogram_781b6eca307c4580ad6b72939b0e2ad4;
using TxRuSize = WifiTelemetry._2923f364462349f7a06709582f4a5d2b.Histogram_a3c6f95d8e9d42ec83968dce922bc77a;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// With LayoutKind.Sequential the auto-property backing fields are laid out in declaration
    /// order, and Pack = 1 removes alignment padding, so each field starts right after the one
    /// before it. Adding, removing, reordering or retyping any property, reserved included, moves
    /// the offset of every later field and breaks the match with the unmanaged layout. Because the
    /// struct holds arrays it isn't blittable, so it is copied through the marshaller, which
    /// allocates the arrays at their SizeConst lengths, rather than viewed directly in memory.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_4 : System.IEquatable<WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_4>
    {
        /// <summary>
        /// A uint at the very start of the marshalled block. GetHashCode seeds its running value
        /// from this field, and a uint hashes to its own bits as an int, so linkId 1 starts the
        /// hash at 1. Per the description a single-link connection reports 0 here.
        /// </summary>
        [JsonPropertyName("Connection Link ID")]
        [Description("Identify the Links ID (for Multi-Links-Device, WiFi7 Case), Indicates the Link ID that is reported by MLD AP. In case of Legacy Mode (Non-multi-Links, i.e. Single-Link-Device), set to '0'.")]
        public uint linkId { readonly get; set; }

        /// <summary>
        /// Eight bytes are marshalled inline for this address, and reading allocates a fresh
        /// 8-element array. ToString prints only the array type name, so the address bytes never
        /// reach text output; only MacAddressConverter produces its JSON form. Equality and hashing
        /// use the array reference, so two separately read instances carrying the same BSSID
        /// compare unequal unless they share the array.
        /// </summary>
        [JsonPropertyName("BSSID")]
        [JsonConverter(typeof(MacAddressConverter))]
        [LocationPii]
        [Description("The BSSID of the AP as defined by 802.11 spec. In case of Multi-link AP (802.11be), it is the BSSID (i.e. the MAC Address) of a specific link within the MLD. Note: Should not be confused with the MLD MAC Address, which is shared by all links in MLD and is reported via a separate and dedicated Data-Point.")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] bssid { readonly get; set; }

        /// <summary>
        /// The enum's underlying type sets how many bytes it takes in the packed layout, and with
        /// it the offset of channel and everything after. ToString prints the enum member name, or
        /// the plain number when the value isn't a defined member. FieldTypeEnumConverter handles
        /// the JSON form.
        /// </summary>
        [JsonPropertyName("Band")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_BAND_TYPE>))]
        [Description("The Current Band used by this Network (AP)")]
        public WIFI_TEL_BAND_TYPE connectionBand { readonly get; set; }

        /// <summary>
        /// The channel number is stored as delivered. It is printed as a decimal, and like linkId
        /// it hashes to its own bits.
        /// </summary>
        [JsonPropertyName("Channel")]
        [Description("The Current Channel used by this Network (AP)")]
        public uint channel { readonly get; set; }

        /// <summary>
        /// This enum has the same layout rule as connectionBand: its underlying width fixes where
        /// the air-time counters begin. Its JSON form also goes through FieldTypeEnumConverter,
        /// here bound to the bandwidth key enum.
        /// </summary>
        [JsonPropertyName("Operational Channel Width")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_HISTO_KEY_BW_TYPE>))]
        [Description("The actual operational used Channel Width over the active link")]
        public WIFI_TEL_HISTO_KEY_BW_TYPE connectionBw { readonly get; set; }

        /// <summary>
        /// Unit is microseconds, so 2,500,000 means 2.5 seconds. Per the description this is the Rx
        /// plus Tx total; with totalAirTimeTx at 1,000,000 and totalAirTimeRx at 1,500,000 a
        /// consumer would expect 2,500,000 here. Nothing in this type computes or checks that
        /// relation; each counter keeps whatever value it was given.
        /// </summary>
        [JsonPropertyName("Air Time in Link Sum")]
        [Description("Total Rx and Tx Air Time from Start of the connection In microseconds per Link. Unit: microseconds")]
        public ulong totalAirTime { readonly get; set; }

        /// <summary>
        /// Transmit-only air time in microseconds. A ulong counter of microseconds reaches its
        /// limit only after about 1.8e13 seconds, so wrap-around isn't a practical concern for one
        /// connection.
        /// </summary>
        [JsonPropertyName("Tx Air Time in Link Counter")]
        [Description("Total Tx Only Air Time from Start of the connection In microseconds per Link. Unit: microseconds")]
        public ulong totalAirTimeTx { readonly get; set; }

        /// <summary>
        /// Receive-only air time in microseconds, the other half of totalAirTime. No member derives
        /// any of the three air-time values from the others.
        /// </summary>
        [JsonPropertyName("Rx Air Time in Link Counter")]
        [Description("Total Rx Only Air Time from Start of the connection In microseconds per Link. Unit: microseconds")]
        public ulong totalAirTimeRx { readonly get; set; }

        /// <summary>
        /// Counts MPDUs of all three frame classes (management, control and data) on this link. The
        /// directional split lives in totalTxPackets and totalRxPackets, and no code here checks
        /// that the two add up to this value.
        /// </summary>
        [JsonPropertyName("MPDUs Frames in Link Sum")]
        [Description("Sum of MGMT/Ctrl/Data Frames for specific Link")]
        public ulong totalPackets { readonly get; set; }

        /// <summary>
        /// In 802.11 several MSDUs can be aggregated into one MPDU, while management and control
        /// MPDUs carry no MSDU. Neither this count nor totalPackets bounds the other.
        /// </summary>
        [JsonPropertyName("MSDUs Frames in Link Sum")]
        [Description("Sum of MSDUs Frames for specific Link")]
        public ulong totalMsdus { readonly get; set; }

        /// <summary>
        /// Transmit-direction MPDU count for this link, covering management, control and data
        /// frames alike.
        /// </summary>
        [JsonPropertyName("Tx MPDUs Frames in Link Counter")]
        [Description("Sum of Tx Only MGMT/Ctrl/Data Frames for specific Link")]
        public ulong totalTxPackets { readonly get; set; }

        /// <summary>
        /// Receive-direction MPDU count for this link, the counterpart of totalTxPackets.
        /// </summary>
        [JsonPropertyName("Rx MPDUs Frames in Link Counter")]
        [Description("Sum of RX Only In This Link MGMT/Ctrl/Data Frames for specific Link")]
        public ulong totalRxPackets { readonly get; set; }

        /// <summary>
        /// Per the description this excludes Probe Request frames. totalMgmtFramesTx also leaves
        /// out Probe Response frames, so totalMgmtFramesTx plus totalMgmtFramesRx need not equal
        /// this sum.
        /// </summary>
        [JsonPropertyName("MGMT Frames in Link Sum")]
        [Description("Sum of Tx-Rx MGMT Frames for specific Link. Note: Doesn't include Probe Request frame")]
        public ulong totalMgmtFrames { readonly get; set; }

        /// <summary>
        /// Signed dBm value in which 0 marks "no valid reading", so real readings are negative, for
        /// example -62. An int hashes to itself, so -62 feeds -62 into GetHashCode, and ToString
        /// writes it with the current culture's negative sign.
        /// </summary>
        [JsonPropertyName("Latest RSSI A Beacon Counter")]
        [Description("Antenna A, Beacon Frame based, Latest available RSSI in dBm (Non-Valid Default Value shall be: 0)")]
        public int bssLatesetBeaconRssiAntennaA { readonly get; set; }

        /// <summary>
        /// Packed to 36 elements, one per bin in the bin layout in the description. The last bin
        /// counts packets this chain did not receive, recorded as RSSI 0. The RssiHistogram
        /// converter maps the array positions to the JSON output.
        /// </summary>
        [JsonPropertyName("RSSI A Beacon Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(RssiHistogram))]
        [Description("Antenna A, Beacon Frame based, Standard RSSI. Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 36)]
        public ulong[] beaconRssiAntennaAHist { readonly get; set; }

        /// <summary>
        /// Same dBm convention as the beacon reading: 0 means invalid, and valid values are
        /// negative. This field is measured on data frames rather than beacons and pairs with
        /// dataRssiAntennaAHist.
        /// </summary>
        [JsonPropertyName("Latest RSSI A Data Counter")]
        [Description("Antenna A, Data Frame based, Latest available RSSI in dBm (Non Valid, Default Value shall be: 0)")]
        public int bssDataLatesetRssiAntennaA { readonly get; set; }

        /// <summary>
        /// Uses the same 36-slot marshalled size and RssiHistogram map as the beacon histogram. The
        /// bin ranges add up as 1 + 20 + 5 + 5 + 3 + 1 + 1 = 36, matching SizeConst. With those
        /// ranges, -80 dBm falls in a 1 dB bin, -50 dBm in the 4 dB bin covering -52 to -49, -10
        /// dBm in the single -20 to -1 bin, and a reading of 0 in the last bin.
        /// </summary>
        [JsonPropertyName("RSSI A Data Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(RssiHistogram))]
        [Description("Antenna A, Data Frame based, Standard RSSI. Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 36)]
        public ulong[] dataRssiAntennaAHist { readonly get; set; }

        /// <summary>
        /// The antenna B beacon reading, with the same 0-means-invalid rule as antenna A. It sits
        /// after the antenna A pair in the layout and in every ToString, hash and equality step.
        /// </summary>
        [JsonPropertyName("Latest RSSI B Beacon Counter")]
        [Description("Antenna B, Beacon Frame based, Latest available RSSI in dBm (Non Valid, Default Value shall be: 0)")]
        public int bssLatesetBeaconRssiAntennaB { readonly get; set; }

        /// <summary>
        /// The antenna B twin of beaconRssiAntennaAHist: 36 slots, same RssiHistogram map, same bin
        /// ranges. Because both chains share one map, index i means the same dBm range on either
        /// antenna, so the two arrays can be compared element by element.
        /// </summary>
        [JsonPropertyName("RSSI B Beacon Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(RssiHistogram))]
        [Description("Antenna B, Beacon Frame based, Standard RSSI. Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 36)]
        public ulong[] beaconRssiAntennaBHist { readonly get; set; }

        /// <summary>
        /// The latest data-frame RSSI for antenna B in dBm, with 0 reserved as the invalid default.
        /// </summary>
        [JsonPropertyName("Latest RSSI B Data Counter")]
        [Description("Antenna B, Data Frame based, Latest available RSSI in dBm (Non Valid, Default Value shall be: 0)")]
        public int bssDataLatesetRssiAntennaB { readonly get; set; }

        /// <summary>
        /// The data-frame histogram for antenna B. It shares the 36-slot RssiHistogram layout, so
        /// -80 dBm lands in the same index here as in dataRssiAntennaAHist.
        /// </summary>
        [JsonPropertyName("RSSI B Data Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(RssiHistogram))]
        [Description("Antenna B, Data Frame based, Standard RSSI. Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 36)]
        public ulong[] dataRssiAntennaBHist { readonly get; set; }

        /// <summary>
        /// Six slots read through StaCountHistogram. The listed ranges start at 1, so a station
        /// count of 25 falls in the fifth bin (21..30) and 31 or more in the sixth. The counts come
        /// from the BSS Load element of beacons and probe responses, not from any computation here.
        /// </summary>
        [JsonPropertyName("BSSLoad IE Station Number Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(StaCountHistogram))]
        [Description("Based on Beacon and Probe-Response Legacy BSS Load IE for the specific BSS connection received by the driver during short measurement periods; Histogram 6 bin range: [1..5, 6..10, 11..15, 16..20, 21..30, Greater than 30]")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
        public ulong[] staCountHistogram { readonly get; set; }

        /// <summary>
        /// Sixteen slots of width 16 over 0..255, so a utilization value of 200 gives 200 / 16 = 12
        /// and lands in the thirteenth bin (192..207). mclmHistogram reuses the same
        /// ChannelUtilizationHistogram map and size.
        /// </summary>
        [JsonPropertyName("BSSLoad IE Channel Utilization Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(ChannelUtilizationHistogram))]
        [Description("Based on Beacon and Probe-Response Legacy BSS Load IE for the specific BSS connection received by the driver during short measurement periods; Histogram bin range: 0 - 255; Histogram bin : 16 bins with a range step 16")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public ulong[] channelUtilizationHistogram { readonly get; set; }

        /// <summary>
        /// Sixteen slots of width 4096 over 0..65535. A capacity of 10,000 gives 10000 / 4096 = 2
        /// and lands in the third bin (8192..12287), and 65535 lands in the sixteenth.
        /// </summary>
        [JsonPropertyName("BSSLoad IE Available Admission Capacity Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(AdmissionCapacityHistogram))]
        [Description("Based on Beacon and Probe-Response Legacy BSS Load IE for the specific BSS connection received by the driver during short measurement periods; Histogram bin range : 0 - 65535; Histogram bin : 16 bins with a range step 4096")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public ulong[] availableAdmissionCapacityHistogram { readonly get; set; }

        /// <summary>
        /// Unlike most counters here this is a 32-bit uint, so its maximum is 4,294,967,295.
        /// Together with reserved it fills the 8 bytes between availableAdmissionCapacityHistogram
        /// and numOfTxAttempts.
        /// </summary>
        [JsonPropertyName("CCA Indications During Tx in Link Counter")]
        [Description("Number of CCA indicated when trying to transmit from start of current connection")]
        public uint ccaStatusCounter { readonly get; set; }

        /// <summary>
        /// JsonIgnore keeps this slot out of JSON, but it still takes four bytes of the marshalled
        /// layout and is printed by ToString, hashed and compared. Two instances that differ only
        /// here are therefore unequal. Removing it would shift every later field.
        /// </summary>
        [JsonIgnore]
        public uint reserved { readonly get; set; }

        /// <summary>
        /// A ulong hashes as its low 32 bits XOR its high 32 bits, so a count of 0x1_0000_0002
        /// contributes 2 ^ 1 = 3 to GetHashCode. Per the description, attempts blocked by CCA are
        /// not counted here.
        /// </summary>
        [JsonPropertyName("Tx Attempts in Link Counter")]
        [Description("Number of Tx Attempts (not Tx due CCA) from start of current connection")]
        public ulong numOfTxAttempts { readonly get; set; }

        /// <summary>
        /// Counted separately from attempts. A consumer dividing 50 retries by 1,000 attempts gets
        /// a 5% retry rate; no such ratio is computed in this type.
        /// </summary>
        [JsonPropertyName("Tx Retries in Link Counter")]
        [Description("Number of MPDUs retransmissions from the start of current connection")]
        public ulong numOfTxRetries { readonly get; set; }

        /// <summary>
        /// Per the description both Probe Request and Probe Response frames are left out of this
        /// accumulation, which is one more exclusion than totalMgmtFramesRx has.
        /// </summary>
        [JsonPropertyName("Tx MGMT Frames in Link Counter")]
        [Description("Accumulated Counter of Tx Management Frames for Specific Link. Note: Accumulation doesnt include Probe Request and Probe Response frames")]
        public ulong totalMgmtFramesTx { readonly get; set; }

        /// <summary>
        /// Leaves out Probe Request frames only, matching the exclusion stated for totalMgmtFrames.
        /// </summary>
        [JsonPropertyName("Rx MGMT Frames in Link Counter")]
        [Description("Accumulated Counter of Rx Management Frames for specific Link. Note: Accumulation doesnt include Probe Request frame")]
        public ulong totalMgmtFramesRx { readonly get; set; }

        /// <summary>
        /// In 802.11, Action frames are a management subtype, so a consumer would expect this to
        /// stay at or below totalMgmtFramesTx. Nothing here enforces that.
        /// </summary>
        [JsonPropertyName("Tx Action Frames in Link Counter")]
        [Description("Accumulated Counter of Tx Action Management Frames for specific Link")]
        public ulong totalActionMgmtFramesTx { readonly get; set; }

        /// <summary>
        /// The receive-side Action frame count, the counterpart of totalActionMgmtFramesTx. It has
        /// the same subset relation to totalMgmtFramesRx, which is likewise unchecked.
        /// </summary>
        [JsonPropertyName("Rx Action Frames in Link Counter")]
        [Description("Accumulated Counter of Rx Action Management Frames for specific Link")]
        public ulong totalActionMgmtFramesRx { readonly get; set; }

        /// <summary>
        /// The transmit data-frame total for the link. The per-rate, per-TID and per-aggregate
        /// histograms below break data traffic down further.
        /// </summary>
        [JsonPropertyName("Tx Data Frames in Link Counter")]
        [Description("Accumulated Counter of Tx Data Frames for specific Link")]
        public ulong totalDataFrameCountTx { readonly get; set; }

        /// <summary>
        /// The receive data-frame total, read alongside rxPacketCount and rxTidHistogram for
        /// per-rate and per-TID detail.
        /// </summary>
        [JsonPropertyName("Rx Data Frames in Link Counter")]
        [Description("Accumulated Counter of Rx Data Frames for specific Link")]
        public ulong totalDataFrameCountRx { readonly get; set; }

        /// <summary>
        /// Counts MPDUs that were given up after failing to transmit, which is separate from
        /// numOfTxRetries: one lost MPDU may have used several retries first.
        /// </summary>
        [JsonPropertyName("Tx Packet-Loss in Link Counter")]
        [Description("Number of dropped MPDUs which were not successfully transmitted from start of current connection")]
        public ulong numOfTxPacketLoss { readonly get; set; }

        /// <summary>
        /// The marshalled length is 960 elements, set by SizeConst, while the description speaks of
        /// 480 bins keyed by bandwidth, MCS, NSS and GI. The McsRateHistogram converter decides how
        /// the slots appear in JSON.
        /// </summary>
        [JsonPropertyName("Tx MPDUs per MCS Data Rate in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(McsRateHistogram))]
        [Description("Transmitted MPDUs per MCS/BW/GI/NSS from start of current connection. Histogram of 480 bins, according to the following keys : BW(20MHz, 40MHz, 80MHz, 160MHz, 320MHz) MCS(0 - 23) NSS(1ss, 2ss) GI(0.4usec, 1.6usec, 0.8usec, 3.2usec)")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 960)]
        public ulong[] successTxDataPacketTlcCount { readonly get; set; }

        /// <summary>
        /// Eight slots, one per legacy OFDM rate in the listed order, so 24 Mbps is the fifth slot.
        /// The same OfdmRateHistogram map serves the successful-Tx, failed-Tx and Rx OFDM arrays,
        /// so equal indexes refer to equal rates.
        /// </summary>
        [JsonPropertyName("Tx MPDUs per OFDM Rate in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(OfdmRateHistogram))]
        [Description("Transmitted MPDUs per OFDM Rate from start of current connection. Histogram of 8 bins: 1 per rate [6,9,12,18,24,36,48,54]")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public ulong[] txOfdmPacketCountSuccess { readonly get; set; }

        /// <summary>
        /// Four slots for the rates 1, 2, 5.5 and 11 Mbps, so 5.5 Mbps is the third slot. The
        /// CckRateHistogram map is shared with the failed-Tx and Rx CCK arrays.
        /// </summary>
        [JsonPropertyName("Tx MPDUs per CCK Rate in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(CckRateHistogram))]
        [Description("Transmitted MPDUs per CCK Rate from start of current connection. Histogram of 4 Bins: 1 per rate [1,2,5.5,11]")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public ulong[] txCckPacketCountSuccess { readonly get; set; }

        /// <summary>
        /// Same 960-slot size and McsRateHistogram map as successTxDataPacketTlcCount, so index i
        /// keys the same rate combination in both. With 90 successes and 10 failures at one index,
        /// a consumer gets a 10% failure share for that combination.
        /// </summary>
        [JsonPropertyName("Failed Tx MPDUs per MCS Data Rate in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(McsRateHistogram))]
        [Description("MPDUs transmission failures per MCS/BW/GI/NSS from the start of current connection. Histogram of 480 bins: according to the following keys : BW(20MHz, 40MHz, 80MHz, 160MHz, 320MHz) MCS(0 - 23) NSS(1ss, 2ss) GI(0.4usec, 1.6usec, 0.8usec, 3.2usec)")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 960)]
        public ulong[] failedTxDataPacketTlcCount { readonly get; set; }

        /// <summary>
        /// Failure counts per OFDM rate. Index for index these line up with
        /// txOfdmPacketCountSuccess, because both use the OfdmRateHistogram map.
        /// </summary>
        [JsonPropertyName("Failed Tx MPDUs per OFDM Rate in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(OfdmRateHistogram))]
        [Description("MPDUs transmission failures per OFDM Rate from start of current connection. Histogram of 8 bins: 1 per rate [6,9,12,18,24,36,48,54]")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public ulong[] txOfdmPacketCountFail { readonly get; set; }

        /// <summary>
        /// Failure counts per CCK rate, aligned with txCckPacketCountSuccess through the shared
        /// CckRateHistogram map.
        /// </summary>
        [JsonPropertyName("Failed Tx MPDUs per CCK Rate in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(CckRateHistogram))]
        [Description("MPDUs transmission failures per CCK Rate from start of current connection. Histogram of 4 bins: 1 per rate [1,2,5.5,11]")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public ulong[] txCckPacketCountFail { readonly get; set; }

        /// <summary>
        /// The receive-side MCS histogram, with the same 960-slot size and McsRateHistogram map as
        /// the two Tx MCS arrays, so Tx and Rx counts for one rate key share an index.
        /// </summary>
        [JsonPropertyName("Rx MPDUs per MCS Data Rate in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(McsRateHistogram))]
        [Description("Received MPDUs per MCS/BW/GI/NSS from start of current connection. Histogram of 480 bins, according to the following keys : BW(20MHz, 40MHz, 80MHz, 160MHz, 320MHz) MCS(0 - 23) NSS(1ss, 2ss) GI(0.4usec, 1.6usec, 0.8usec, 3.2usec)")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 960)]
        public ulong[] rxPacketCount { readonly get; set; }

        /// <summary>
        /// Received MPDUs at the eight legacy OFDM rates, in the same slot order as the Tx OFDM
        /// arrays.
        /// </summary>
        [JsonPropertyName("Rx MPDUs per OFDM Rate in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(OfdmRateHistogram))]
        [Description("Received MPDUs per OFDM Rate from start of current connection. Histogram of 8 bins: 1 per rate [6,9,12,18,24,36,48,54]")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public ulong[] rxOfdmPacketCount { readonly get; set; }

        /// <summary>
        /// Received MPDUs at the four CCK rates, in the same slot order as the Tx CCK arrays.
        /// </summary>
        [JsonPropertyName("Rx MPDUs per CCK Rate in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(CckRateHistogram))]
        [Description("Received MPDUs per CCK Rate from start of current connection. Histogram of 4 bins: 1 per rate [1,2,5.5,11]")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public ulong[] rxCckPacketCount { readonly get; set; }

        /// <summary>
        /// Eight slots, and per the description the slot index equals the TID, so TID 6 traffic is
        /// counted in the seventh slot.
        /// </summary>
        [JsonPropertyName("Tx MPDUs Per TID in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(TidHistogram))]
        [Description("Transmitted Data MPDUs per TID from the start of the current connection. Histogram of 8 bins: 1 for each TID[0, 1, ..., 7]")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public ulong[] txTidHistogram { readonly get; set; }

        /// <summary>
        /// The receive counterpart of txTidHistogram, using the same TidHistogram map and the same
        /// index-equals-TID order.
        /// </summary>
        [JsonPropertyName("Rx MPDUs Per TID in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(TidHistogram))]
        [Description("Received Data MPDUs per TID from the start of the current connection. Histogram of 8 bins: 1 for each TID[0, 1, ..., 7]")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public ulong[] rxTidHistogram { readonly get; set; }

        /// <summary>
        /// Counts in 64-byte units, so a slot value of 10 means about 640 bytes; multiply by 64 to
        /// get bytes. CCK and OFDM frames carry no TID and are not counted, so the slots together
        /// can fall short of all transmitted data. The Versioning tag doesn't change the marshalled
        /// layout: the 64 bytes of this array are always part of it.
        /// </summary>
        [JsonPropertyName("Tx Bytes Per TID in Link Counter")]
        [ArrayMappedStructConverter(MapArray = typeof(TidHistogram))]
        [Versioning(Added = "4.3", Removed = "")]
        [Description("Sum of all Bytes of Data frames which were Tx per TID in specific Link. Note: in case there is different MAC it will be as different Link and therefore no need to add MAC Sum shall not include MPDU Headers and Security overheads. Counter counts in 64 Bytes resolution Note : Legacy frames which doesn't include TID are not counted. (where Legacy frames are CCK or OFDM)")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public ulong[] txBytesPerTidCounter { readonly get; set; }

        /// <summary>
        /// Same 64-byte resolution and TID indexing as txBytesPerTidCounter, for received data. A
        /// value of 3 in slot 0 means about 192 bytes on TID 0.
        /// </summary>
        [JsonPropertyName("Rx Bytes Per TID in Link Counter")]
        [ArrayMappedStructConverter(MapArray = typeof(TidHistogram))]
        [Versioning(Added = "4.3", Removed = "")]
        [Description("Sum of all Bytes of Data frames which were Rx per TID on specific Link. Note: in case there is different MAC it will be as different Link and therefore no need to add MAC Sum shall not include MPDU Headers and Security overheads Counter counts in 64 Bytes resolution Note : Legacy frames which doesn't include TID are not counted. (where Legacy frames are CCK or OFDM)")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public ulong[] rxBytesPerTidCounter { readonly get; set; }

        /// <summary>
        /// Another 32-bit counter in a run of mostly 64-bit ones. Its four bytes sit between
        /// rxBytesPerTidCounter and missedBeaconHistogram in the packed layout.
        /// </summary>
        [JsonPropertyName("Bad-CRCs in Link Counter")]
        [Description("Number of received MPDUs with CRC error from start of current connection")]
        public uint badCrcCounter { readonly get; set; }

        /// <summary>
        /// The six bins are defined by lower thresholds ("N and above") rather than closed ranges,
        /// so they overlap in meaning and shouldn't be read as disjoint buckets. Per the
        /// description, early products don't fill the last two bins, so those slots may stay zero.
        /// </summary>
        [JsonPropertyName("Missed Beacons Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(MissedBeaconsHistogram))]
        [EnumVersioning(EnumVersion = "1.1")]
        [Description("Histogram of all Missed beacons with the following 6 Bins: '1 and above Missed Beacons', '3 and above Missed Beacons', '5 and above Missed Beacons', '7 and above Missed Beacons', '10 and above Missed Beacons', '20 and above Missed Beacons'. Last two bins are not supported By early Wi-Fi Products (2017)")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
        public ulong[] missedBeaconHistogram { readonly get; set; }

        /// <summary>
        /// Shares the 36-slot RssiHistogram layout, but the samples are taken when no Wi-Fi traffic
        /// is expected, so the counts describe noise at the antenna A port rather than received
        /// frames.
        /// </summary>
        [JsonPropertyName("RSSI A Silence Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(RssiHistogram))]
        [Description("Antenna A measures of each frames of the RSSI Between Tx-Rx at 'silence' time - to represent the Noise at the antenna port when no WiFi traffic is expected Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 36)]
        public ulong[] silenceRssiCountAntA { readonly get; set; }

        /// <summary>
        /// The antenna B noise histogram, index-aligned with silenceRssiCountAntA through the same
        /// RssiHistogram map.
        /// </summary>
        [JsonPropertyName("RSSI B Silence Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(RssiHistogram))]
        [Description("Antenna B measures of each frame of the RSSI Between Tx-Rx at 'silence' time - to represent the Noise at the antenna port when no WiFi traffic is expected Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 36)]
        public ulong[] silenceRssiCountAntB { readonly get; set; }

        /// <summary>
        /// Uses absolute kHz values, so -50 kHz and +50 kHz count alike. The ranges give 5 + 5 + 5
        /// + 8 + 1 = 24 bins, matching SizeConst. A 50 kHz error falls in the third 8 kHz bin
        /// (46..53), and anything from 198 to 1000 kHz falls in the last bin.
        /// </summary>
        [JsonPropertyName("Frequency Errors in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(FrequencyErrorHistogram))]
        [Description("Frequency Error Histogram Histogram bin value contains a counter of number of packets within the bin range There will be a histogram for each BSSID (or MLD) of the connection it relates to Using absolute values of the Freq Error in [kHz] units Histogram of 24 bins: Bin for every 2kHz over the range of 0Hz to 9kHz. Bin for every 4kHz over the range of 10kHz to 29kHz. Bin for every 8kHz over the range of 30kHz to 69kHz. Bin for every 16kHz over the range of 70kHz to 197kHz. Bin for the range of 198kHz to 1000kHz")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 24)]
        public ulong[] deltaFreqErrCount { readonly get; set; }

        /// <summary>
        /// Bins add up as 1 + 39 + 1 = 41, matching SizeConst. A 25 dB sample gets its own 1 dB
        /// bin, -5 dB falls in the -20..0 bin, and 45 dB falls in the 40..60 bin. Its JSON name
        /// refers to antenna A.
        /// </summary>
        [JsonPropertyName("SNR A Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(SnrHistogram))]
        [Description("Antenna A SNR Values histogram Histogram of 41 bins: Bin for the range of -20dB to 0dB. Bin for every 1dB over the range of 1dB to 39dB. Bin for the range of 40dB to 60dB")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 41)]
        public ulong[] snrMainCount { readonly get; set; }

        /// <summary>
        /// The antenna B SNR histogram, with the same 41 slots and SnrHistogram map as
        /// snrMainCount, so equal indexes cover equal dB ranges.
        /// </summary>
        [JsonPropertyName("SNR B Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(SnrHistogram))]
        [Description("Antenna B SNR Values histogram Histogram of 41 bins: Bin for the range of -20dB to 0dB. Bin for every 1dB over the range of 1dB to 39dB. Bin for the range of 40dB to 60dB")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 41)]
        public ulong[] snrAuxCount { readonly get; set; }

        /// <summary>
        /// Reuses the 16-bin, step-16 ChannelUtilizationHistogram map of
        /// channelUtilizationHistogram, but it counts the station's own load rather than values
        /// taken from the BSS Load element.
        /// </summary>
        [JsonPropertyName("STA Self Channel Utilization Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(ChannelUtilizationHistogram))]
        [Description("STA load for connection statistics periods. Histogram bin range: 0 - 255 Histogram bin: 16 bins with a range step 16")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public ulong[] mclmHistogram { readonly get; set; }

        /// <summary>
        /// Sixty-four bins of 16 cover 0..1023, and 1024 / 16 = 64 matches SizeConst. An aggregate
        /// of 100 MPDUs gives 100 / 16 = 6 and lands in the seventh bin (96..111).
        /// </summary>
        [JsonPropertyName("Tx MPDUs in AMPDUs in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(MpdusPerAmpduTx))]
        [Description("Accumulate counting of Tx Packets (MPDUs) in AMPDUs from start of connection per Link, Histogram: 0 - 15, 16 - 31 ... Jumps of 16 .... 992 - 1007, 1008 - 1023 MPDUs")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public ulong[] txPacketInAmpduHist { readonly get; set; }

        /// <summary>
        /// Four slots keyed by the aggregate sizes 64, 256, 512 and 1024 MPDUs, read through the
        /// MpdusPerAmpduFullBaTx map.
        /// </summary>
        [JsonPropertyName("Full BA Tx MPDUs in AMPDUs in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(MpdusPerAmpduFullBaTx))]
        [Description("Accumulate counting of Tx Packets (MPDUs) in AMPDUs from start of connection per Link, Histogram: 64 MPDUs, 256 MPDUs, 512 MPDUs, 1024 MPDUs")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public ulong[] txFullBaMpdusInAmpdus { readonly get; set; }

        /// <summary>
        /// Same 64-bin, width-16 layout as txPacketInAmpduHist. It is read through the same
        /// MpdusPerAmpduTx map alias, so a 100-MPDU received aggregate also lands at index 6.
        /// </summary>
        [JsonPropertyName("Rx MPDUs in AMPDUs in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(MpdusPerAmpduTx))]
        [Description("Accumulate counting of Rx Packets (MPDUs)  in AMPDUs from start of connection per Link, Histogram: 0 - 15, 16 - 31 ... Jumps of 16 .... 992 - 1007, 1008 - 1023 MPDUs")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public ulong[] rxPacketInAmpduHist { readonly get; set; }

        /// <summary>
        /// The receive twin of txFullBaMpdusInAmpdus, with the same four-slot MpdusPerAmpduFullBaTx
        /// map.
        /// </summary>
        [JsonPropertyName("Full BA Rx MPDUs in AMPDUs in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(MpdusPerAmpduFullBaTx))]
        [Description("Accumulate counting of Rx Packets (MPDUs) in AMPDUs from start of connection per Link, Histogram: 64 MPDUs, 256 MPDUs, 512 MPDUs, 1024 MPDUs")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public ulong[] rxFullBaMpdusInAmpdus { readonly get; set; }

        /// <summary>
        /// The marshalled block is 16 elements (128 bytes), and only the TxRuSize map, which comes
        /// from a different namespace than the other maps, decides which slots appear in JSON and
        /// under what names.
        /// </summary>
        [JsonPropertyName("Tx RU Size in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(TxRuSize))]
        [Description("Transmitted PPDU RU Size per Link from start of current connection. Histogram of 8 bins: 26 Tones, 52 Tones, 106 Tones, 242 Tones, 484 Tones, 996 Tones, 996x2 Tones, 996x4 Tones (the units are Strings representing number of Tones)")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public ulong[] txRuTonesHistogram { readonly get; set; }

        /// <summary>
        /// Twenty-two slots: one Unknown bin, for the value 255, plus 21 percentage bins. Per the
        /// description, a consumer should discard these results when
        /// channelLoadElpCounterInMicroSec exceeds channelLoadActCounterInMicroSec. This type
        /// stores both counters but never applies that test.
        /// </summary>
        [JsonPropertyName("Channel Load Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(ChannelLoadHistogram))]
        [Versioning(Added = "3.1", Removed = "")]
        [EnumVersioning(EnumVersion = "1.1")]
        [Description("Channel Load Histogram per Link indicates the channel load percentage(Unknown can be a valid Values equal to 255). Histogram includes 22 Bins : Unknown Bin + 21 Number bins. 1 bin represents 0 and 20 bin each represents 5% : [1, 5, 10, 15, ..., 100] Conditions for customer for ignoring Channel Load Results : If ELP > ACT, In Wi-Fi-7 EMLSR mode, Channel Load Histogram is not updated.")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 22)]
        public ulong[] channelLoadHistogram { readonly get; set; }

        /// <summary>
        /// Marshalled as 22 slots like channelLoadHistogram and read through the same
        /// ChannelLoadHistogram map, so both histograms share one index order.
        /// </summary>
        [JsonPropertyName("Channel Load by US Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(ChannelLoadHistogram))]
        [Versioning(Added = "3.1", Removed = "")]
        [Description("Channel Load Histogram per Link indicates the channel load percentage of the STA. Histogram includes 21 bins. 1 bin represents 0 and 20 bin each represents 5%: [1, 5, 10, 15, ..., 100]. Conditions for customer for ignoring Channel Load Results: If ELP > ACT. In Wi-Fi7 EMLSR mode, Channel Load Histogram is not updated")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 22)]
        public ulong[] channelLoadByUsHistogram { readonly get; set; }

        /// <summary>
        /// Microseconds of active channel-load measurement. The description sets it to 0 in EMLSR
        /// mode. For example, with ACT 600,000 and ELP 700,000, ELP &gt; ACT holds and the
        /// channel-load histograms should be ignored.
        /// </summary>
        [JsonPropertyName("Channel Load Active Total Time (ACT) Counter")]
        [Versioning(Added = "3.1", Removed = "")]
        [Description("Channel Load Active Total Time in Link in microseconds. In Wi-Fi7 EMLSR mode, ACT is set to 0. Unit: microseconds")]
        public ulong channelLoadActCounterInMicroSec { readonly get; set; }

        /// <summary>
        /// Microseconds elapsed without measurement. In EMLSR mode both this and ACT are 0, so 0
        /// &gt; 0 is false and the ELP &gt; ACT test alone doesn't flag that case; the description
        /// separately says the histograms aren't updated then.
        /// </summary>
        [JsonPropertyName("Channel Load Elapsed Time (ELP) Counter")]
        [Versioning(Added = "3.1", Removed = "")]
        [Description("Channel Load Elapsed Time (ELP) Without Measurements in Link in microseconds. In Wi-Fi7 EMLSR mode, ELP is set to 0. Unit: microseconds")]
        public ulong channelLoadElpCounterInMicroSec { readonly get; set; }

        /// <summary>
        /// Bins add up as 40 one-dB bins (0..39) + 1 (40..50) + 1 debug bin for -1 = 42, matching
        /// SizeConst. A beacon EVM of 25 dB gets its own bin, and 45 dB falls in the 40..50 bin.
        /// </summary>
        [JsonPropertyName("EVM Beacon Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(EvmPhyHist))]
        [Versioning(Added = "4.3", Removed = "")]
        [Description("Received Beacon frames EVM Values histogram Histogram bin value contains a counter of number of packets within the bin range There will be a histogram for each BSSID (or MLD) Link of the connection it relates to. If the packet had been received by one chain, then the data of the non - active chain should not be included. Beacon is always 1 spatial stream Histogram of 42 bins: Bin for every 1dB over the range of 0dB to 39dB. Bin for the range of 40dB to 50dB. Bin for -1 is dedicated for debug purposes.")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 42)]
        public ulong[] evmBeacon1SsHistogram { readonly get; set; }

        /// <summary>
        /// Same 42-slot EvmPhyHist layout as the beacon histogram, filled from single-stream data
        /// frames, so its indexes line up with evmBeacon1SsHistogram.
        /// </summary>
        [JsonPropertyName("EVM Data 1SS Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(EvmPhyHist))]
        [Versioning(Added = "4.3", Removed = "")]
        [Description("Received Data frames with 1 Spatial Stream EVM Values histogram Histogram bin value contains a counter of number of packets within the bin range There will be a histogram for each BSSID (or MLD) Link of the connection it relates to Histogram of 42 bins: Bin for every 1dB over the range of 0dB to 39dB.Bin for the range of 40dB to 50dB. Bin for -1 is dedicated for debug purposes.")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 42)]
        public ulong[] evmData1SsHistogram { readonly get; set; }

        /// <summary>
        /// Each two-stream frame contributes the smaller of its two per-stream EVMs: streams at 28
        /// dB and 31 dB add one count to the 28 dB bin. It uses the same 42-slot EvmPhyHist map as
        /// the other EVM histograms.
        /// </summary>
        [JsonPropertyName("EVM Data 2SS Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(EvmPhyHist))]
        [Versioning(Added = "4.3", Removed = "")]
        [Description("Received Data frames with 2 Spatial Stream minimum EVM per stream Values histogram. Histogram bin value contains a counter of number of packets within the bin range There will be a histogram for each BSSID (or MLD) Link of the connection it relates to The EVM value is the minimum between the EVM of spatial stream 1 and spatial stream 2 Histogram of 42 bins: Bin for every 1dB over the range of - 1dB to 39dB. Bin for the range of 40dB to 50dB. Bin for -1 is dedicated for debug purposes.")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 42)]
        public ulong[] evmData2SsHistogram { readonly get; set; }

        /// <summary>
        /// Bins add up as 9 (0..8) + 6 (4 dB bins over 9..32) + 1 (33..40) + 1 (41..50) + 1 debug =
        /// 18, matching SizeConst. Streams at 28 dB and 31 dB give |28 - 31| = 3, which lands in
        /// the 1 dB bin for 3, while a delta of 12 lands in the 9..12 bin.
        /// </summary>
        [JsonPropertyName("EVM Data 2SS Delta Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(EvmDataDeltaHist))]
        [Versioning(Added = "4.3", Removed = "")]
        [Description("Received Data frames with 2 Spatial Stream absolute delta between the EVM of each of it's streams values histogram Histogram bin value contains a counter of number of packets within the bin range There will be a histogram for each BSSID (or MLD) Link of the connection it relates to Histogram of 18 bins, as follows : Bin for every 1dB over the range of 0dB to 8dB. Bin for every 4dB over the range of 9dB to 32dB. Bin for the range of 33dB to 40dB. Bin for the range of 41dB to 50dB. Bin for -1 is dedicated for debug purposes.")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 18)]
        public ulong[] evmData2SsDeltaHistogram { readonly get; set; }

        /// <summary>
        /// Produces record-style text such as "WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_4 { linkId
        /// = 1, bssid = System.Byte[], ... }". Scalars show their values, but every array shows
        /// only its runtime type name, so histogram contents never appear in the output.
        /// </summary>
        public override readonly string ToString()
        {
            // A single builder is passed into PrintMembers, which appends straight into it, so no
            // intermediate strings are built per member.
            var builder = new System.Text.StringBuilder();
            // The type name is written literally rather than read through reflection, so a rename
            // of the struct must be mirrored here by hand.
            builder.Append("WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_4");
            builder.Append(" { ");
            // PrintMembers returns true unconditionally, so the space before the closing brace is
            // always added and the text always ends in " }".
            if (PrintMembers(builder))
                builder.Append(' ');
            builder.Append('}');
            return builder.ToString();
        }

#nullable enable
        /// <summary>
        /// Appends "name = value" pairs in declaration order, separated by ", ", with no separator
        /// before the first pair. It writes into the caller's builder and returns true. The
        /// nullable context allows the object? casts below without warnings.
        /// </summary>
        private readonly bool PrintMembers(System.Text.StringBuilder builder)
        {
            builder.Append("linkId = ");
            // uint.ToString() writes plain decimal digits; for example, linkId 3 appears as "3".
            builder.Append((linkId).ToString());
            builder.Append(", bssid = ");
            // Casting to object? selects StringBuilder.Append(object), which writes the array's
            // ToString result, "System.Byte[]", and writes nothing after "bssid = " when the array
            // is null.
            builder.Append((object?)bssid);
            builder.Append(", connectionBand = ");
            // An enum's ToString writes the member name, or the number when the value has no named
            // member.
            builder.Append((connectionBand).ToString());
            builder.Append(", channel = ");
            builder.Append((channel).ToString());
            builder.Append(", connectionBw = ");
            builder.Append((connectionBw).ToString());
            builder.Append(", totalAirTime = ");
            builder.Append((totalAirTime).ToString());
            builder.Append(", totalAirTimeTx = ");
            builder.Append((totalAirTimeTx).ToString());
            builder.Append(", totalAirTimeRx = ");
            builder.Append((totalAirTimeRx).ToString());
            builder.Append(", totalPackets = ");
            builder.Append((totalPackets).ToString());
            builder.Append(", totalMsdus = ");
            builder.Append((totalMsdus).ToString());
            builder.Append(", totalTxPackets = ");
            builder.Append((totalTxPackets).ToString());
            builder.Append(", totalRxPackets = ");
            builder.Append((totalRxPackets).ToString());
            builder.Append(", totalMgmtFrames = ");
            builder.Append((totalMgmtFrames).ToString());
            builder.Append(", bssLatesetBeaconRssiAntennaA = ");
            // The sign of a negative RSSI such as -62 comes from the current culture's
            // NegativeSign, so the text can vary with the machine's culture settings.
            builder.Append((bssLatesetBeaconRssiAntennaA).ToString());
            builder.Append(", beaconRssiAntennaAHist = ");
            // Like every array member below, only "System.UInt64[]" or nothing (for null) is
            // written, never the bin counts.
            builder.Append((object?)beaconRssiAntennaAHist);
            builder.Append(", bssDataLatesetRssiAntennaA = ");
            builder.Append((bssDataLatesetRssiAntennaA).ToString());
            builder.Append(", dataRssiAntennaAHist = ");
            builder.Append((object?)dataRssiAntennaAHist);
            builder.Append(", bssLatesetBeaconRssiAntennaB = ");
            builder.Append((bssLatesetBeaconRssiAntennaB).ToString());
            builder.Append(", beaconRssiAntennaBHist = ");
            builder.Append((object?)beaconRssiAntennaBHist);
            builder.Append(", bssDataLatesetRssiAntennaB = ");
            builder.Append((bssDataLatesetRssiAntennaB).ToString());
            builder.Append(", dataRssiAntennaBHist = ");
            builder.Append((object?)dataRssiAntennaBHist);
            builder.Append(", staCountHistogram = ");
            builder.Append((object?)staCountHistogram);
            builder.Append(", channelUtilizationHistogram = ");
            builder.Append((object?)channelUtilizationHistogram);
            builder.Append(", availableAdmissionCapacityHistogram = ");
            builder.Append((object?)availableAdmissionCapacityHistogram);
            builder.Append(", ccaStatusCounter = ");
            builder.Append((ccaStatusCounter).ToString());
            builder.Append(", reserved = ");
            // reserved is printed even though it is excluded from JSON, so the text output shows
            // one more member than the serialized form.
            builder.Append((reserved).ToString());
            builder.Append(", numOfTxAttempts = ");
            builder.Append((numOfTxAttempts).ToString());
            builder.Append(", numOfTxRetries = ");
            builder.Append((numOfTxRetries).ToString());
            builder.Append(", totalMgmtFramesTx = ");
            builder.Append((totalMgmtFramesTx).ToString());
            builder.Append(", totalMgmtFramesRx = ");
            builder.Append((totalMgmtFramesRx).ToString());
            builder.Append(", totalActionMgmtFramesTx = ");
            builder.Append((totalActionMgmtFramesTx).ToString());
            builder.Append(", totalActionMgmtFramesRx = ");
            builder.Append((totalActionMgmtFramesRx).ToString());
            builder.Append(", totalDataFrameCountTx = ");
            builder.Append((totalDataFrameCountTx).ToString());
            builder.Append(", totalDataFrameCountRx = ");
            builder.Append((totalDataFrameCountRx).ToString());
            builder.Append(", numOfTxPacketLoss = ");
            builder.Append((numOfTxPacketLoss).ToString());
            builder.Append(", successTxDataPacketTlcCount = ");
            // The 960-element MCS array costs the same to print as a 4-element one, because only
            // the type name is appended.
            builder.Append((object?)successTxDataPacketTlcCount);
            builder.Append(", txOfdmPacketCountSuccess = ");
            builder.Append((object?)txOfdmPacketCountSuccess);
            builder.Append(", txCckPacketCountSuccess = ");
            builder.Append((object?)txCckPacketCountSuccess);
            builder.Append(", failedTxDataPacketTlcCount = ");
            builder.Append((object?)failedTxDataPacketTlcCount);
            builder.Append(", txOfdmPacketCountFail = ");
            builder.Append((object?)txOfdmPacketCountFail);
            builder.Append(", txCckPacketCountFail = ");
            builder.Append((object?)txCckPacketCountFail);
            builder.Append(", rxPacketCount = ");
            builder.Append((object?)rxPacketCount);
            builder.Append(", rxOfdmPacketCount = ");
            builder.Append((object?)rxOfdmPacketCount);
            builder.Append(", rxCckPacketCount = ");
            builder.Append((object?)rxCckPacketCount);
            builder.Append(", txTidHistogram = ");
            builder.Append((object?)txTidHistogram);
            builder.Append(", rxTidHistogram = ");
            builder.Append((object?)rxTidHistogram);
            builder.Append(", txBytesPerTidCounter = ");
            builder.Append((object?)txBytesPerTidCounter);
            builder.Append(", rxBytesPerTidCounter = ");
            builder.Append((object?)rxBytesPerTidCounter);
            builder.Append(", badCrcCounter = ");
            builder.Append((badCrcCounter).ToString());
            builder.Append(", missedBeaconHistogram = ");
            builder.Append((object?)missedBeaconHistogram);
            builder.Append(", silenceRssiCountAntA = ");
            builder.Append((object?)silenceRssiCountAntA);
            builder.Append(", silenceRssiCountAntB = ");
            builder.Append((object?)silenceRssiCountAntB);
            builder.Append(", deltaFreqErrCount = ");
            builder.Append((object?)deltaFreqErrCount);
            builder.Append(", snrMainCount = ");
            builder.Append((object?)snrMainCount);
            builder.Append(", snrAuxCount = ");
            builder.Append((object?)snrAuxCount);
            builder.Append(", mclmHistogram = ");
            builder.Append((object?)mclmHistogram);
            builder.Append(", txPacketInAmpduHist = ");
            builder.Append((object?)txPacketInAmpduHist);
            builder.Append(", txFullBaMpdusInAmpdus = ");
            builder.Append((object?)txFullBaMpdusInAmpdus);
            builder.Append(", rxPacketInAmpduHist = ");
            builder.Append((object?)rxPacketInAmpduHist);
            builder.Append(", rxFullBaMpdusInAmpdus = ");
            builder.Append((object?)rxFullBaMpdusInAmpdus);
            builder.Append(", txRuTonesHistogram = ");
            builder.Append((object?)txRuTonesHistogram);
            builder.Append(", channelLoadHistogram = ");
            builder.Append((object?)channelLoadHistogram);
            builder.Append(", channelLoadByUsHistogram = ");
            builder.Append((object?)channelLoadByUsHistogram);
            builder.Append(", channelLoadActCounterInMicroSec = ");
            // The ACT and ELP counters print as plain ulong decimals, so a reader can compare them
            // by eye for the ELP > ACT rule.
            builder.Append((channelLoadActCounterInMicroSec).ToString());
            builder.Append(", channelLoadElpCounterInMicroSec = ");
            builder.Append((channelLoadElpCounterInMicroSec).ToString());
            builder.Append(", evmBeacon1SsHistogram = ");
            builder.Append((object?)evmBeacon1SsHistogram);
            builder.Append(", evmData1SsHistogram = ");
            builder.Append((object?)evmData1SsHistogram);
            builder.Append(", evmData2SsHistogram = ");
            builder.Append((object?)evmData2SsHistogram);
            builder.Append(", evmData2SsDeltaHistogram = ");
            builder.Append((object?)evmData2SsDeltaHistogram);
            // No member is ever conditionally skipped, so the return value never signals "nothing
            // printed".
            return true;
        }
#nullable disable

        /// <summary>
        /// Defined as the negation of ==, so both operators always agree, down to array-reference
        /// comparison.
        /// </summary>
        public static bool operator !=(WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_4 left, WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_4 right) => !(left == right);

        /// <summary>
        /// Both operands are struct copies, but their array fields still point to the same arrays
        /// as the originals, so equality here is decided by the same reference checks as Equals.
        /// </summary>
        public static bool operator ==(WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_4 left, WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_4 right) => left.Equals(right);

        /// <summary>
        /// Folds every member into one int by multiplying the running value by -1521134295 and
        /// adding the next member's hash. In the default unchecked context the multiplication wraps
        /// on overflow instead of throwing. With linkId 1 and a null bssid, the first two steps
        /// give 1 * -1521134295 + 0 = -1521134295.
        /// </summary>
        public override readonly int GetHashCode()
        {
            // The seed is linkId's own hash, which for a uint is its bit pattern as an int, so 1
            // seeds 1 and 4,294,967,295 seeds -1.
            int hashCode = EqualityComparer<uint>.Default.GetHashCode(linkId);
            // EqualityComparer<byte[]>.Default hashes a null array as 0 and otherwise uses the
            // array's reference-based hash. Two arrays with equal bytes therefore don't, in
            // general, give equal hashes.
            hashCode = hashCode * -1521134295 + EqualityComparer<byte[]>.Default.GetHashCode(bssid);
            // An enum hashes through its underlying integer value, so connectionBand contributes
            // that number.
            hashCode = hashCode * -1521134295 + EqualityComparer<WIFI_TEL_BAND_TYPE>.Default.GetHashCode(connectionBand);
            hashCode = hashCode * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(channel);
            hashCode = hashCode * -1521134295 + EqualityComparer<WIFI_TEL_HISTO_KEY_BW_TYPE>.Default.GetHashCode(connectionBw);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalAirTime);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalAirTimeTx);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalAirTimeRx);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalPackets);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalMsdus);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalTxPackets);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalRxPackets);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalMgmtFrames);
            // An int hashes to itself, so a latest RSSI of -62 adds -62 at this step.
            hashCode = hashCode * -1521134295 + EqualityComparer<int>.Default.GetHashCode(bssLatesetBeaconRssiAntennaA);
            // Histogram arrays are hashed by reference, so the cost of this step is the same
            // whatever the array length.
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(beaconRssiAntennaAHist);
            hashCode = hashCode * -1521134295 + EqualityComparer<int>.Default.GetHashCode(bssDataLatesetRssiAntennaA);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(dataRssiAntennaAHist);
            hashCode = hashCode * -1521134295 + EqualityComparer<int>.Default.GetHashCode(bssLatesetBeaconRssiAntennaB);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(beaconRssiAntennaBHist);
            hashCode = hashCode * -1521134295 + EqualityComparer<int>.Default.GetHashCode(bssDataLatesetRssiAntennaB);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(dataRssiAntennaBHist);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(staCountHistogram);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(channelUtilizationHistogram);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(availableAdmissionCapacityHistogram);
            hashCode = hashCode * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(ccaStatusCounter);
            // reserved is hashed just like the named counters, keeping GetHashCode consistent with
            // Equals, which compares it too.
            hashCode = hashCode * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(reserved);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(numOfTxAttempts);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(numOfTxRetries);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalMgmtFramesTx);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalMgmtFramesRx);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalActionMgmtFramesTx);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalActionMgmtFramesRx);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalDataFrameCountTx);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalDataFrameCountRx);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(numOfTxPacketLoss);
            // Hashing this 960-element array costs the same as hashing a short one, because only
            // the reference is used.
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(successTxDataPacketTlcCount);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(txOfdmPacketCountSuccess);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(txCckPacketCountSuccess);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(failedTxDataPacketTlcCount);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(txOfdmPacketCountFail);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(txCckPacketCountFail);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(rxPacketCount);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(rxOfdmPacketCount);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(rxCckPacketCount);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(txTidHistogram);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(rxTidHistogram);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(txBytesPerTidCounter);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(rxBytesPerTidCounter);
            hashCode = hashCode * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(badCrcCounter);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(missedBeaconHistogram);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(silenceRssiCountAntA);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(silenceRssiCountAntB);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(deltaFreqErrCount);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(snrMainCount);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(snrAuxCount);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(mclmHistogram);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(txPacketInAmpduHist);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(txFullBaMpdusInAmpdus);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(rxPacketInAmpduHist);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(rxFullBaMpdusInAmpdus);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(txRuTonesHistogram);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(channelLoadHistogram);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(channelLoadByUsHistogram);
            // The ACT and ELP counters use the ulong rule of low 32 bits XOR high 32 bits; an ACT
            // of 600,000 fits in 32 bits and adds 600,000 unchanged.
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(channelLoadActCounterInMicroSec);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(channelLoadElpCounterInMicroSec);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(evmBeacon1SsHistogram);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(evmData1SsHistogram);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(evmData2SsHistogram);
            hashCode = hashCode * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(evmData2SsDeltaHistogram);
            // Equals compares the same members with the same comparers, so two instances that
            // compare equal always produce the same hash.
            return hashCode;
        }

        /// <summary>
        /// The is-check fails for null and for any other type, returning false without an
        /// exception. On success the boxed value is unboxed into a copy and passed to the typed
        /// Equals.
        /// </summary>
        public override readonly bool Equals(object obj) => obj is WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_4 && Equals((WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_4)obj);

        /// <summary>
        /// A chain of &amp;&amp; comparisons that stops at the first differing member, in
        /// declaration order. Scalars compare by value. Arrays compare by reference, so two
        /// instances read separately with identical counts are unequal, while a struct copy and its
        /// source, which share arrays, are equal.
        /// </summary>
        public readonly bool Equals(WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_4 other) => EqualityComparer<uint>.Default.Equals(linkId, other.linkId) &&
                                                                                      EqualityComparer<byte[]>.Default.Equals(bssid, other.bssid) &&
                                                                                      EqualityComparer<WIFI_TEL_BAND_TYPE>.Default.Equals(connectionBand, other.connectionBand) &&
                                                                                      EqualityComparer<uint>.Default.Equals(channel, other.channel) &&
                                                                                      EqualityComparer<WIFI_TEL_HISTO_KEY_BW_TYPE>.Default.Equals(connectionBw, other.connectionBw) &&
                                                                                      EqualityComparer<ulong>.Default.Equals(totalAirTime, other.totalAirTime) &&
                                                                                      EqualityComparer<ulong>.Default.Equals(totalAirTimeTx, other.totalAirTimeTx) &&
                                                                                      EqualityComparer<ulong>.Default.Equals(totalAirTimeRx, other.totalAirTimeRx) &&
                                                                                      EqualityComparer<ulong>.Default.Equals(totalPackets, other.totalPackets) &&
                                                                                      EqualityComparer<ulong>.Default.Equals(totalMsdus, other.totalMsdus) &&
                                                                                      EqualityComparer<ulong>.Default.Equals(totalTxPackets, other.totalTxPackets) &&
                                                                                      EqualityComparer<ulong>.Default.Equals(totalRxPackets, other.totalRxPackets) &&
                                                                                      EqualityComparer<ulong>.Default.Equals(totalMgmtFrames, other.totalMgmtFrames) &&
                                                                                      EqualityComparer<int>.Default.Equals(bssLatesetBeaconRssiAntennaA, other.bssLatesetBeaconRssiAntennaA) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(beaconRssiAntennaAHist, other.beaconRssiAntennaAHist) &&
                                                                                      EqualityComparer<int>.Default.Equals(bssDataLatesetRssiAntennaA, other.bssDataLatesetRssiAntennaA) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(dataRssiAntennaAHist, other.dataRssiAntennaAHist) &&
                                                                                      EqualityComparer<int>.Default.Equals(bssLatesetBeaconRssiAntennaB, other.bssLatesetBeaconRssiAntennaB) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(beaconRssiAntennaBHist, other.beaconRssiAntennaBHist) &&
                                                                                      EqualityComparer<int>.Default.Equals(bssDataLatesetRssiAntennaB, other.bssDataLatesetRssiAntennaB) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(dataRssiAntennaBHist, other.dataRssiAntennaBHist) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(staCountHistogram, other.staCountHistogram) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(channelUtilizationHistogram, other.channelUtilizationHistogram) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(availableAdmissionCapacityHistogram, other.availableAdmissionCapacityHistogram) &&
                                                                                      EqualityComparer<uint>.Default.Equals(ccaStatusCounter, other.ccaStatusCounter) &&
                                                                                      EqualityComparer<uint>.Default.Equals(reserved, other.reserved) &&
                                                                                      EqualityComparer<ulong>.Default.Equals(numOfTxAttempts, other.numOfTxAttempts) &&
                                                                                      EqualityComparer<ulong>.Default.Equals(numOfTxRetries, other.numOfTxRetries) &&
                                                                                      EqualityComparer<ulong>.Default.Equals(totalMgmtFramesTx, other.totalMgmtFramesTx) &&
                                                                                      EqualityComparer<ulong>.Default.Equals(totalMgmtFramesRx, other.totalMgmtFramesRx) &&
                                                                                      EqualityComparer<ulong>.Default.Equals(totalActionMgmtFramesTx, other.totalActionMgmtFramesTx) &&
                                                                                      EqualityComparer<ulong>.Default.Equals(totalActionMgmtFramesRx, other.totalActionMgmtFramesRx) &&
                                                                                      EqualityComparer<ulong>.Default.Equals(totalDataFrameCountTx, other.totalDataFrameCountTx) &&
                                                                                      EqualityComparer<ulong>.Default.Equals(totalDataFrameCountRx, other.totalDataFrameCountRx) &&
                                                                                      EqualityComparer<ulong>.Default.Equals(numOfTxPacketLoss, other.numOfTxPacketLoss) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(successTxDataPacketTlcCount, other.successTxDataPacketTlcCount) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(txOfdmPacketCountSuccess, other.txOfdmPacketCountSuccess) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(txCckPacketCountSuccess, other.txCckPacketCountSuccess) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(failedTxDataPacketTlcCount, other.failedTxDataPacketTlcCount) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(txOfdmPacketCountFail, other.txOfdmPacketCountFail) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(txCckPacketCountFail, other.txCckPacketCountFail) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(rxPacketCount, other.rxPacketCount) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(rxOfdmPacketCount, other.rxOfdmPacketCount) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(rxCckPacketCount, other.rxCckPacketCount) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(txTidHistogram, other.txTidHistogram) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(rxTidHistogram, other.rxTidHistogram) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(txBytesPerTidCounter, other.txBytesPerTidCounter) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(rxBytesPerTidCounter, other.rxBytesPerTidCounter) &&
                                                                                      EqualityComparer<uint>.Default.Equals(badCrcCounter, other.badCrcCounter) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(missedBeaconHistogram, other.missedBeaconHistogram) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(silenceRssiCountAntA, other.silenceRssiCountAntA) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(silenceRssiCountAntB, other.silenceRssiCountAntB) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(deltaFreqErrCount, other.deltaFreqErrCount) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(snrMainCount, other.snrMainCount) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(snrAuxCount, other.snrAuxCount) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(mclmHistogram, other.mclmHistogram) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(txPacketInAmpduHist, other.txPacketInAmpduHist) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(txFullBaMpdusInAmpdus, other.txFullBaMpdusInAmpdus) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(rxPacketInAmpduHist, other.rxPacketInAmpduHist) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(rxFullBaMpdusInAmpdus, other.rxFullBaMpdusInAmpdus) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(txRuTonesHistogram, other.txRuTonesHistogram) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(channelLoadHistogram, other.channelLoadHistogram) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(channelLoadByUsHistogram, other.channelLoadByUsHistogram) &&
                                                                                      EqualityComparer<ulong>.Default.Equals(channelLoadActCounterInMicroSec, other.channelLoadActCounterInMicroSec) &&
                                                                                      EqualityComparer<ulong>.Default.Equals(channelLoadElpCounterInMicroSec, other.channelLoadElpCounterInMicroSec) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(evmBeacon1SsHistogram, other.evmBeacon1SsHistogram) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(evmData1SsHistogram, other.evmData1SsHistogram) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(evmData2SsHistogram, other.evmData2SsHistogram) &&
                                                                                      EqualityComparer<ulong[]>.Default.Equals(evmData2SsDeltaHistogram, other.evmData2SsDeltaHistogram);
    }
}
