/*
 * Describes one link's short-period Wi-Fi telemetry record as a fixed, packed byte layout that can
 * be marshaled to and from unmanaged memory and serialized to JSON. Each auto-property's backing
 * field is one slot in that layout, in declaration order. Fixed-size arrays are carried inline at
 * the lengths given by their MarshalAs attributes. The JSON attributes give each member a display
 * name, and most histogram arrays go through ArrayMappedStructConverter with a map type per
 * histogram shape. ToString delegates to PrintMembers. The equality members compare the same
 * members in the same order, with arrays compared by reference.
 */
namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using DORTELOR.Entity.Api.Json.Attributes.Arrays;
using DORTELOR.Entity.Api.Json.Attributes.Field;
using DORTELOR.Entity.Api.Json.Attributes.PII;
using DORTELOR.Entity.Api.Json.Attributes.Versioning;
using DORTELOR.Entity.Api.Json.Converters.Field;
using DORTELOR.Entity.Api.Json.Converters.MacAddress;
using Json = System.Text.Json;

/// <summary>
/// Sequential layout with Pack=1 places the backing fields in declaration order with no alignment
/// padding. For example, numOfTxAttempts (a ulong) starts immediately after the 4-byte
/// ccaStatusCounter instead of being rounded up to an 8-byte boundary. linkId occupies bytes 0–3,
/// bssid bytes 4–11, and connectionBand starts at byte 12. Reordering, inserting or retyping any
/// property shifts the offset of every later field, so the struct would no longer match an
/// unmanaged block of the same shape.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack=1)]
public struct WIFI_TEL_LINK_SHORT_PERIOD_INFO : IEquatable<WIFI_TEL_LINK_SHORT_PERIOD_INFO>
{
    /// <summary>
    /// A 4-byte unsigned value at offset 0 of the packed layout. It is the first member checked by
    /// Equals and the seed of GetHashCode, so two records whose link IDs differ are rejected at the
    /// first comparison.
    /// </summary>
    [Description("Identify the Links ID (for Multi-Links-Device, WiFi7 Case), Indicates the Link ID that is reported by MLD AP. In case of Legacy Mode (Non-multi-Links, i.e. Single-Link-Device), set to '0'.")]
    [Json.Serialization.JsonPropertyName("Connection Link ID")]
    public uint linkId {get; set;}
    /// <summary>
    /// The field: target puts MarshalAs on the compiler-generated backing field, which is what the
    /// marshaler reads. An attribute on the property alone would not set the inline array length.
    /// Unmarshaling produces an 8-element array from bytes 4–11. For JSON the array goes through
    /// MacAddressConverter rather than the default System.Text.Json handling of byte[], which is a
    /// Base64 string.
    /// </summary>
    [Json.Serialization.JsonConverter(typeof(MacAddressConverter))]
    [LocationPii]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
    [Description("The BSSID of the AP as defined by 802.11 spec. In case of Multi-link AP (802.11be), it is the BSSID (i.e. the MAC Address) of a specific link within the MLD. Note: Should not be confused with the MLD MAC Address, which is shared by all links in MLD and is reported via a separate and dedicated Data-Point.")]
    [Json.Serialization.JsonPropertyName("BSSID")]
    public byte[] bssid {get; set;}
    /// <summary>
    /// The byte width of this member, and so the offset of every field after it, comes from the
    /// underlying type of WIFI_TEL_BAND_TYPE. JSON output goes through FieldTypeEnumConverter
    /// instead of the default System.Text.Json enum handling, which writes the numeric value.
    /// </summary>
    [Description("The Current Band used by this Network (AP)")]
    [Json.Serialization.JsonPropertyName("Band")]
    [Json.Serialization.JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_BAND_TYPE>))]
    public WIFI_TEL_BAND_TYPE connectionBand {get; set;}
    /// <summary>
    /// A plain uint with no converter, so System.Text.Json writes it as a JSON number under the
    /// name "Channel".
    /// </summary>
    [Description("The Current Channel used by this Network (AP)")]
    [Json.Serialization.JsonPropertyName("Channel")]
    public uint channel {get; set;}
    /// <summary>
    /// Marshaled inline as 36 ulongs, which is 288 bytes. The bin layout in the description adds up
    /// to that length: 1 + 20 (−94..−75 at 1 dB) + 5 (−74..−65 at 2 dB) + 5 (−64..−45 at 4 dB) + 3
    /// (−44..−21 at 8 dB) + 1 + 1 = 36. The same MapArray type is given to all six 36-bin RSSI and
    /// silence histograms, so changing it affects every one of them.
    /// </summary>
    [Description("Antenna A, Beacon Frame based, Short Period RSSI. Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
    [Json.Serialization.JsonPropertyName("Periodic RSSI A Beacon Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_79802790c6ac41f0955973b5a1b1447e))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 36)]
    public ulong[] beaconRssiAntennaAHist {get; set;}
    /// <summary>
    /// Following the description's layout, a reading of −70 dBm lands at index 23. Index 0 covers
    /// −120..−95 and indices 1–20 cover −94..−75. Indices 21 and 22 take −74/−73 and −72/−71, so
    /// −70/−69 is index 23. A value of 0 goes to the last index, 35.
    /// </summary>
    [Description("Antenna A, Data Frame based, Short Period RSSI. Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
    [Json.Serialization.JsonPropertyName("Periodic RSSI A Data Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_79802790c6ac41f0955973b5a1b1447e))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 36)]
    public ulong[] dataRssiAntennaAHist {get; set;}
    /// <summary>
    /// Antenna B counterpart of the beacon histogram, with the same length and map type. Equals
    /// compares the array reference, not its 36 counts. Two records holding separate arrays with
    /// identical contents therefore compare unequal.
    /// </summary>
    [Description("Antenna B, Beacon Frame based, Short Period RSSI. Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
    [Json.Serialization.JsonPropertyName("Periodic RSSI B Beacon Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_79802790c6ac41f0955973b5a1b1447e))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 36)]
    public ulong[] beaconRssiAntennaBHist {get; set;}
    /// <summary>
    /// The four per-antenna beacon and data RSSI arrays sit next to each other in the packed layout
    /// and take 4 × 288 = 1152 bytes together.
    /// </summary>
    [Description("Antenna B, Data Frame based, Short Period RSSI. Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
    [Json.Serialization.JsonPropertyName("Periodic RSSI B Data Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_79802790c6ac41f0955973b5a1b1447e))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 36)]
    public ulong[] dataRssiAntennaBHist {get; set;}
    /// <summary>
    /// Six ulongs, 48 bytes. Using the description's ranges, an advertised count of 12 stations
    /// falls in index 2 (11..15), 30 falls in index 4 (21..30), and 31 or more falls in index 5.
    /// </summary>
    [Description("Based on Beacon and Probe Response BSS Load IE for the specific BSS connection received by the driver during short measurement periods; Histogram bin (6 bins) range: [1..5, 6..10, 11..15, 16..20, 21..30, Greater than 30]")]
    [Json.Serialization.JsonPropertyName("Periodic BSSLoad IE Station Number Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_95dd3fa4afba467a805a8f599a0c905d))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
    public ulong[] staCountHistogram {get; set;}
    /// <summary>
    /// Sixteen bins of width 16 cover 0–255, since 16 × 16 = 256. A utilization byte of 200 maps to
    /// index 12, because 200 / 16 = 12.5, rounded down. mclmHistogram shares this map type.
    /// </summary>
    [Description("Based on Beacon and Probe-Response BSS Load IE for the specific BSS connection received by the driver during short measurement periods; Histogram bin range: 0 - 255; Histogram bin : 16 bins with a range step 16")]
    [Json.Serialization.JsonPropertyName("Periodic BSSLoad IE Channel Utilization Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_36a88c397e73474596986a931dab7730))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
    public ulong[] channelUtilizationHistogram {get; set;}
    /// <summary>
    /// Sixteen bins of width 4096 cover 0–65535, since 16 × 4096 = 65536. A capacity value of 10000
    /// maps to index 2, because 10000 / 4096 ≈ 2.44, rounded down.
    /// </summary>
    [Description("Based on Beacon and Probe-Response BSS Load IE for the specific BSS connection received by the driver during short measurement periods; Histogram bin range : 0 - 65535; Histogram bin : 16 bins with a range step 4096")]
    [Json.Serialization.JsonPropertyName("Periodic BSSLoad IE Available Admission Capacity Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_95ecdac81b53498cb5f8be661396377e))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
    public ulong[] availableAdmissionCapacityHistogram {get; set;}
    /// <summary>
    /// A 4-byte counter. Because of Pack=1, the 8-byte numOfTxAttempts that follows starts at the
    /// very next byte with no padding inserted.
    /// </summary>
    [Description("Number of CCA indicated when trying to transmit during the last Short Period")]
    [Json.Serialization.JsonPropertyName("Periodic CCA Indications During Tx in Link Counter")]
    public uint ccaStatusCounter {get; set;}
    /// <summary>
    /// The only 64-bit scalar among the Tx counters; retries and packet loss are uint. Widening or
    /// narrowing any of these changes the offset of every later member.
    /// </summary>
    [Description("Number of Tx Attempts (not Tx due CCA) during the last Short Period")]
    [Json.Serialization.JsonPropertyName("Periodic Tx Attempts in Link Counter")]
    public ulong numOfTxAttempts {get; set;}
    /// <summary>
    /// A 4-byte counter compared and hashed with EqualityComparer&lt;uint&gt;.Default, like the
    /// other uint scalars.
    /// </summary>
    [Description("Number of MPDUs retransmissions during the last short period")]
    [Json.Serialization.JsonPropertyName("Periodic Tx Retries in Link Counter")]
    public uint numOfTxRetries {get; set;}
    /// <summary>
    /// Last of the four scalar Tx counters before the large per-rate arrays begin.
    /// </summary>
    [Description("Number of dropped MPDUs which were not successfully transmitted during the last Short Period")]
    [Json.Serialization.JsonPropertyName("Periodic Tx Packet-Loss in Link Counter")]
    public uint numOfTxPacketLoss {get; set;}
    /// <summary>
    /// The largest kind of member: 960 ulongs, or 7680 bytes, inline. It and the other two
    /// 960-element arrays (failed Tx and Rx) together take 23040 bytes of the layout. Unlike most
    /// arrays here it has no ArrayMappedStructConverter, and it carries a SkipValue attribute with
    /// the value 0UL.
    /// </summary>
    [Description("Transmitted MPDUs per MCS/BW/GI/NSS during last Short Period. Histogram of 480 bins, according to the following keys : BW(20MHz, 40MHz, 80MHz, 160MHz, 320MHz) MCS(0 - 23) NSS(1ss, 2ss) GI(0.4usec, 1.6usec, 0.8usec, 3.2usec)")]
    [Json.Serialization.JsonPropertyName("Periodic Tx MPDUs per MCS Data Rate in Link Histogram")]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 960)]
    [SkipValue(0UL)]
    public ulong[] successTxDataPacketTlcCount {get; set;}
    /// <summary>
    /// Eight ulongs, 64 bytes. The same MapArray type is used by the Tx-success, Tx-fail and Rx
    /// OFDM arrays, so a change to that map type affects all three.
    /// </summary>
    [Description("Transmitted MPDUs per OFDM Rate during the last short period. Histogram of 8 bins: 1 per rate [6,9,12,18,24,36,48,54]")]
    [Json.Serialization.JsonPropertyName("Periodic Tx MPDUs per OFDM Rate in Link Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_1baf35543e2d493e91000f9a9c058964))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
    public ulong[] txOfdmPacketCountSuccess {get; set;}
    /// <summary>
    /// Four ulongs, 32 bytes. The same MapArray type is shared with the failed-Tx and Rx CCK
    /// arrays.
    /// </summary>
    [Description("Transmitted MPDUs per CCK Rate during the last Short Period. Histogram of 4 Bins: 1 per rate [1,2,5.5,11]")]
    [Json.Serialization.JsonPropertyName("Periodic Tx MPDUs per CCK Rate in Link Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_2c42f0b5384747a9b7b1a856e967705e))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
    public ulong[] txCckPacketCountSuccess {get; set;}
    /// <summary>
    /// Same length, attributes and absence of a map converter as successTxDataPacketTlcCount, so an
    /// index in one array lines up with the same index in the other.
    /// </summary>
    [Description("MPDUs transmission failures per MCS/BW/GI/NSS during last Short Period. Histogram of 480 bins: according to the following keys : BW(20MHz, 40MHz, 80MHz, 160MHz, 320MHz) MCS(0 - 23) NSS(1ss, 2ss) GI(0.4usec, 1.6usec, 0.8usec, 3.2usec)")]
    [Json.Serialization.JsonPropertyName("Periodic Failed Tx MPDUs per MCS Data Rate in Link Histogram")]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 960)]
    [SkipValue(0UL)]
    public ulong[] failedTxDataPacketTlcCount {get; set;}
    /// <summary>
    /// The OFDM failure counts, sharing the 8-bin map type with the success and Rx OFDM arrays.
    /// </summary>
    [Description("MPDUs transmission failures per OFDM Rate during the last Short Period. Histogram of 8 bins: 1 per rate [6,9,12,18,24,36,48,54]")]
    [Json.Serialization.JsonPropertyName("Periodic Failed Tx MPDUs per OFDM Rate in Link Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_1baf35543e2d493e91000f9a9c058964))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
    public ulong[] txOfdmPacketCountFail {get; set;}
    /// <summary>
    /// The CCK failure counts, sharing the 4-bin map type with the success and Rx CCK arrays.
    /// </summary>
    [Description("MPDUs transmission failures per CCK Rate during last Short Period. Histogram of 4 Bins: 1 per rate [1,2,5.5,11]")]
    [Json.Serialization.JsonPropertyName("Periodic Failed Tx MPDUs per CCK Rate in Link Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_2c42f0b5384747a9b7b1a856e967705e))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
    public ulong[] txCckPacketCountFail {get; set;}
    /// <summary>
    /// The third 960-element array, with the same SkipValue attribute and no map converter as the
    /// two Tx arrays.
    /// </summary>
    [Description("Received MPDUs per MCS/BW/GI/NSS during last Short Period. Histogram of 480 bins, according to the following keys : BW(20MHz, 40MHz, 80MHz, 160MHz, 320MHz) MCS(0 - 23) NSS(1ss, 2ss) GI(0.4usec, 1.6usec, 0.8usec, 3.2usec)")]
    [Json.Serialization.JsonPropertyName("Periodic Rx MPDUs per MCS Data Rate in Link Histogram")]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 960)]
    [SkipValue(0UL)]
    public ulong[] rxPacketCount {get; set;}
    /// <summary>
    /// Receive-side OFDM counts, with the same 8-bin shape and map type as the Tx OFDM arrays.
    /// </summary>
    [Description("Received MPDUs per OFDM Rate during last Short Period. Histogram of 8 Bins: 1 per rate [6,9,12,18,24,36,48,54]")]
    [Json.Serialization.JsonPropertyName("Periodic Rx MPDUs per OFDM Rate in Link Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_1baf35543e2d493e91000f9a9c058964))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
    public ulong[] rxOfdmPacketCount {get; set;}
    /// <summary>
    /// Receive-side CCK counts, with the same 4-bin shape and map type as the Tx CCK arrays.
    /// </summary>
    [Description("Received MPDUs per CCK Rate during last Short Period. Histogram of 4 bins: 1 per rate [1,2,5.5,11]")]
    [Json.Serialization.JsonPropertyName("Periodic Rx MPDUs per CCK Rate in Link Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_2c42f0b5384747a9b7b1a856e967705e))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
    public ulong[] rxCckPacketCount {get; set;}
    /// <summary>
    /// One slot per TID, indices 0–7. The same map type is used by rxTidHistogram. The latency
    /// arrays, although also 8 per-TID slots, use different map types.
    /// </summary>
    [Description("Transmitted Data MPDUs per TID during the last Short Period. Histogram of 8 bins: 1 for each TID[0, 1, ..., 7]")]
    [Json.Serialization.JsonPropertyName("Periodic Tx MPDUs Per TID in Link Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_b9361a48b9144654afea6d1cb04bf516))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
    public ulong[] txTidHistogram {get; set;}
    /// <summary>
    /// Receive-side mirror of txTidHistogram, with the same length and map type.
    /// </summary>
    [Description("Received Data MPDUs per TID during the last Short Period. Histogram of 8 bins: 1 for each TID[0, 1, ..., 7]")]
    [Json.Serialization.JsonPropertyName("Periodic Rx MPDUs Per TID in Link Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_b9361a48b9144654afea6d1cb04bf516))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
    public ulong[] rxTidHistogram {get; set;}
    /// <summary>
    /// A 4-byte counter placed between the TID histograms and the missed-beacon histogram in the
    /// packed layout.
    /// </summary>
    [Description("Number of received MPDUs with CRC error during the last Short Period")]
    [Json.Serialization.JsonPropertyName("Periodic Bad-CRCs in Link Counter")]
    public uint badCrcCounter {get; set;}
    /// <summary>
    /// The description's bin labels are "and above" thresholds, not disjoint ranges. Nothing in
    /// this struct checks how the six counts relate to one another.
    /// </summary>
    [Description("Histogram of all Missed beacons with the following 6 Bins: '1 and above Missed Beacons', '3 and above Missed Beacons', '5 and above Missed Beacons', '7 and above Missed Beacons', '10 and above Missed Beacons', '20 and above Missed Beacons'. Last two bins are not supported By early Wi-Fi Products (2017)")]
    [Json.Serialization.JsonPropertyName("Periodic Missed Beacons Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_f732eaf4ae0c4f3891af8aa1c6455896))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
    public ulong[] missedBeaconHistogram {get; set;}
    /// <summary>
    /// Uses the same 36-bin map type as the beacon and data RSSI histograms, so the index-to-dBm
    /// reasoning given for those applies here too.
    /// </summary>
    [Description("Antenna A measures of each frame of the short period RSSI Between Tx-Rx at \'silence\' time - to represent the Noise at the antenna port when no WiFi traffic is expected Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
    [Json.Serialization.JsonPropertyName("Periodic RSSI A Silence Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_79802790c6ac41f0955973b5a1b1447e))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 36)]
    public ulong[] silenceRssiCountAntA {get; set;}
    /// <summary>
    /// Antenna B counterpart of the silence histogram, 288 bytes inline.
    /// </summary>
    [Description("Antenna B measures of each frame of the short period RSSI Between Tx-Rx at 'silence' time - to represent the Noise at the antenna port when no WiFi traffic is expected Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
    [Json.Serialization.JsonPropertyName("Periodic RSSI B Silence Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_79802790c6ac41f0955973b5a1b1447e))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 36)]
    public ulong[] silenceRssiCountAntB {get; set;}
    /// <summary>
    /// The description's frequency-error layout adds up to the 24 slots: 5 (0–9 kHz at 2) + 5
    /// (10–29 at 4) + 5 (30–69 at 8) + 8 (70–197 at 16) + 1 (198–1000) = 24. For example, 12 kHz
    /// lands at index 5 (10–13), and 75 kHz lands at index 15 (70–85).
    /// </summary>
    [Description("Frequency Error Short Period Histogram. Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to Using absolute values of the Freq Error in [kHz] units Histogram of 24 bins: Bin for every 2kHz over the range of 0Hz to 9kHz. Bin for every 4kHz over the range of 10kHz to 29kHz. Bin for every 8kHz over the range of 30kHz to 69kHz. Bin for every 16kHz over the range of 70kHz to 197kHz. Bin for the range of 198kHz to 1000kHz")]
    [Json.Serialization.JsonPropertyName("Periodic Frequency Errors in Link Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_f2f3a3c07d524d1fb909583f8fdf28fe))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 24)]
    public ulong[] deltaFreqErrCount {get; set;}
    /// <summary>
    /// The description's layout gives 1 + 39 + 1 = 41 slots. Index 0 covers −20..0 dB, indices 1–39
    /// are one dB each, and index 40 covers 40..60 dB. So an SNR of 25 dB lands at index 25. The
    /// JSON name says "A" while the property says Main.
    /// </summary>
    [Description("Antenna A SNR Short Period histogram Histogram of 41 bins: Bin for the range of -20dB to 0dB. Bin for every 1dB over the range of 1dB to 39dB. Bin for the range of 40dB to 60dB")]
    [Json.Serialization.JsonPropertyName("Periodic SNR A Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_fcd9eadc220848c8be8c5648a123dede))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 41)]
    public ulong[] snrMainCount {get; set;}
    /// <summary>
    /// Same 41-slot shape and map type as snrMainCount, exported under the "SNR B" name.
    /// </summary>
    [Description("Antenna B SNR Short Period histogram Histogram of 41 bins: Bin for the range of -20dB to 0dB. Bin for every 1dB over the range of 1dB to 39dB. Bin for the range of 40dB to 60dB")]
    [Json.Serialization.JsonPropertyName("Periodic SNR B Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_fcd9eadc220848c8be8c5648a123dede))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 41)]
    public ulong[] snrAuxCount {get; set;}
    /// <summary>
    /// Shares the 0–255, step-16 map type with channelUtilizationHistogram. The index arithmetic
    /// shown there (value / 16, rounded down) applies here as well.
    /// </summary>
    [Description("STA load for Short Period. Histogram bin range: 0 - 255 Histogram bin: 16 bins with a range step 16")]
    [Json.Serialization.JsonPropertyName("Periodic STA Self Channel Utilization Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_36a88c397e73474596986a931dab7730))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
    public ulong[] mclmHistogram {get; set;}
    /// <summary>
    /// Sixty-four bins of width 16 cover 0–1023, since 64 × 16 = 1024. An aggregate of 100 MPDUs
    /// lands at index 6, the 96–111 range, because 100 / 16 = 6.25, rounded down. The array takes
    /// 512 bytes inline.
    /// </summary>
    [Description("Accumulate counting of Tx Packets (MPDUs) in AMPDUs from start of Short Period connection per Link, Histogram: start from 0- 15 MPDUs, 16-31 MPDUs Jumps of 16, to 992-1007 MPDUs, 1008-1023 MPDUs")]
    [Json.Serialization.JsonPropertyName("Periodic Tx MPDUs in AMPDUs in Link Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_b3ac31c5ec58418c80132476ee954984))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
    public ulong[] txPacketInAmpduHist {get; set;}
    /// <summary>
    /// Four slots for the description's aggregate sizes 64, 256, 512 and 1024, sharing a map type
    /// with rxFullBaMpdusInAmpdus.
    /// </summary>
    [Description("Accumulate counting of Full BA Tx Packets (MPDUs) in AMPDUs from start of Short Period connection per Link, Histogram: 64 MPDUs, 256 MPDUs, 512 MPDUs, 1024 MPDUs")]
    [Json.Serialization.JsonPropertyName("Periodic Full BA Tx MPDUs in AMPDUs in Link Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_781b6eca307c4580ad6b72939b0e2ad4))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
    public ulong[] txFullBaMpdusInAmpdus {get; set;}
    /// <summary>
    /// Receive-side mirror of txPacketInAmpduHist, with the same 64-slot shape and map type.
    /// </summary>
    [Description("Accumulate counting of Rx Packets (MPDUs) in AMPDUs from start of Short Period connection per Link, Histogram: start from 0- 15 MPDUs, 16-31 MPDUs Jumps of 16, to 992-1007 MPDUs, 1008-1023 MPDUs")]
    [Json.Serialization.JsonPropertyName("Periodic Rx MPDUs in AMPDUs in Link Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_b3ac31c5ec58418c80132476ee954984))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
    public ulong[] rxPacketInAmpduHist {get; set;}
    /// <summary>
    /// Receive-side mirror of txFullBaMpdusInAmpdus, with the same 4-slot shape and map type.
    /// </summary>
    [Description("Accumulate counting of Full BA Rx Packets (MPDUs) in AMPDUs from start of Short Period connection, Histogram: 64 MPDUs, 256 MPDUs, 512 MPDUs, 1024 MPDUs")]
    [Json.Serialization.JsonPropertyName("Periodic Full BA Rx MPDUs in AMPDUs in Link Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_781b6eca307c4580ad6b72939b0e2ad4))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
    public ulong[] rxFullBaMpdusInAmpdus {get; set;}
    /// <summary>
    /// Marshaled as 16 ulongs, 128 bytes inline, and mapped through its own map type.
    /// </summary>
    [Description("Transmitted PPDU RU Size per Link during last Short Period. Histogram of 8 bins: 26 Tones, 52 Tones, 106 Tones, 242 Tones, 484 Tones, 996 Tones, 996x2 Tones, 996x4 Tones (the units are Strings representing number of Tones)")]
    [Json.Serialization.JsonPropertyName("Periodic Tx RU Size in Link Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_3e4d756bdc34403b8a851cf77ac306f3))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
    public ulong[] txRuTonesHistogram {get; set;}
    /// <summary>
    /// Uses a different map type from txTidHistogram and from the max-latency array, even though
    /// all three are indexed by TID 0–7.
    /// </summary>
    [Description("Average Transmitted Data Frames Latency per TID per MAC in specific Link in Short Period. Histogram of 8 bins: 1 for each TID[0, 1, ..., 7]")]
    [Json.Serialization.JsonPropertyName("Periodic Average frame Latency per TID in Link Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_1341fc5c1aca479fa43b1413c273c0a0))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
    public ulong[] avgDataFramesLatencyTidHistogram {get; set;}
    /// <summary>
    /// Like the other per-TID arrays it holds 8 ulongs inline. Its JSON name is what a consumer
    /// sees, not the property name.
    /// </summary>
    [Description("Max Transmitted Data Frames Latency per TID per Link in Short Period. Histogram of 8 bins: 1 for each TID[0, 1, ..., 7]. Unit: microseconds")]
    [Json.Serialization.JsonPropertyName("Periodic Max Data Frames Latency per TID in Link Counter")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_4d311dc9a42042acb5c666e69d8a34a5))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
    public ulong[] maxDataFramesLatencyTidHistogram {get; set;}
    /// <summary>
    /// The three air-time totals are consecutive ulongs, 24 bytes together. Nothing in this struct
    /// enforces that totalAirTime equals totalAirTimeTx plus totalAirTimeRx; each value is stored
    /// as received.
    /// </summary>
    [Description("Total Rx and Tx Air Time in Short Periods per Link. Unit: microseconds")]
    [Json.Serialization.JsonPropertyName("Periodic Air Time in Link Sum")]
    public ulong totalAirTime {get; set;}
    /// <summary>
    /// Tx-only portion of air time, in the same microsecond unit as the total.
    /// </summary>
    [Description("Total Tx Only Air Time in Short Periods per Link. Unit: microseconds")]
    [Json.Serialization.JsonPropertyName("Periodic Tx Air Time in Link Counter")]
    public ulong totalAirTimeTx {get; set;}
    /// <summary>
    /// Rx-only portion of air time; the last ulong before the four uint channel-load members.
    /// </summary>
    [Description("Total Rx Only Air Time in Short Periods per Link. Unit: microseconds")]
    [Json.Serialization.JsonPropertyName("Periodic Rx Air Time in Link Counter")]
    public ulong totalAirTimeRx {get; set;}
    /// <summary>
    /// These four members are the only ones with a Versioning attribute, and they sit at the end of
    /// the layout. Because of that, the offsets of all earlier fields do not depend on them. The
    /// code does not special-case the value 255 that the description mentions, so any meaning
    /// attached to it lies with whoever reads the record.
    /// </summary>
    [Description("Channel Load in Link indicates the channel load percentage (Unknown can be a Value as well with Value of 255). Notes: Conditions for customer for ignoring Channel Load Results : If ELP > ACT, In Wi-Fi-7 EMLSR mode, Channel Load is not updated.")]
    [Json.Serialization.JsonPropertyName("Periodic Channel Load")]
    [Versioning(Added="3.1", Removed="")]
    public uint channelLoad {get; set;}
    /// <summary>
    /// Stored as a plain uint like channelLoad. The code does not check it against channelLoad or
    /// the ACT/ELP counters.
    /// </summary>
    [Description("Channel Load by Us in Link indicates the channel load percentage of the STA. Note: Conditions for customer for ignoring Channel Load Results: If ELP > ACT In Wi-Fi - 7 EMLSR mode the channel Load Histogram is not updated")]
    [Json.Serialization.JsonPropertyName("Periodic Channel Load by US")]
    [Versioning(Added="3.1", Removed="")]
    public uint channelLoadByUs {get; set;}
    /// <summary>
    /// A 4-byte microsecond counter. It is paired with the ELP counter that follows, and the
    /// description compares the two when deciding whether the load values apply.
    /// </summary>
    [Description("Channel Load Active Total Time in Link in microseconds. In Wi-Fi7 EMLSR mode, ACT is set to 0. Unit: microseconds")]
    [Json.Serialization.JsonPropertyName("Periodic Channel Load Active Total Time (ACT) Counter")]
    [Versioning(Added="3.1", Removed="")]
    public uint channelLoadActCounterInMicroSec {get; set;}
    /// <summary>
    /// The final 4 bytes of the packed layout. It is also the last member folded into GetHashCode
    /// and the last one checked by Equals.
    /// </summary>
    [Description("Channel Load Elapsed Time (ELP) Without Measurements in Link in microseconds. In Wi-Fi7 EMLSR mode, ELP is set to 0. Unit: microseconds")]
    [Json.Serialization.JsonPropertyName("Periodic Channel Load Elapsed Time (ELP) Counter")]
    [Versioning(Added="3.1", Removed="")]
    public uint channelLoadElpCounterInMicroSec {get; set;}

    /// <summary>
    /// Builds a string of the form "WIFI_TEL_LINK_SHORT_PERIOD_INFO { linkId = 0, bssid =
    /// System.Byte[], ... }". The header, member list and closing brace are written into one
    /// StringBuilder and returned as one string.
    /// </summary>
    public override string ToString()
    {
        StringBuilder builder = new StringBuilder();
        builder.Append("WIFI_TEL_LINK_SHORT_PERIOD_INFO");
        builder.Append(" { ");
        // PrintMembers has only one return path and it returns true, so this branch always runs
        // and the closing brace is always preceded by a space.
        if (PrintMembers(builder))
        {
            builder.Append(' ');
        }

        builder.Append('}');
        return builder.ToString();
    }

    /// <summary>
    /// Writes every member in declaration order as "name = value", separated by ", ". Scalars go
    /// through their own ToString. Arrays are passed to Append(object), which writes the runtime
    /// type name (for example System.UInt64[]) rather than the counts, and writes nothing for a
    /// null array, which leaves output such as "bssid = ,".
    /// </summary>
    private bool PrintMembers(StringBuilder builder)
    {
        builder.Append("linkId = ");
        builder.Append(linkId.ToString());
        builder.Append(", bssid = ");
        // A byte[] here resolves to StringBuilder.Append(object), so the BSSID bytes themselves do
        // not appear in the text.
        builder.Append(bssid);
        builder.Append(", connectionBand = ");
        // Enum ToString writes the member name, or the numeric value when the stored value matches
        // no defined member.
        builder.Append(connectionBand.ToString());
        builder.Append(", channel = ");
        builder.Append(channel.ToString());
        builder.Append(", beaconRssiAntennaAHist = ");
        builder.Append(beaconRssiAntennaAHist);
        builder.Append(", dataRssiAntennaAHist = ");
        builder.Append(dataRssiAntennaAHist);
        builder.Append(", beaconRssiAntennaBHist = ");
        builder.Append(beaconRssiAntennaBHist);
        builder.Append(", dataRssiAntennaBHist = ");
        builder.Append(dataRssiAntennaBHist);
        builder.Append(", staCountHistogram = ");
        builder.Append(staCountHistogram);
        builder.Append(", channelUtilizationHistogram = ");
        builder.Append(channelUtilizationHistogram);
        builder.Append(", availableAdmissionCapacityHistogram = ");
        builder.Append(availableAdmissionCapacityHistogram);
        builder.Append(", ccaStatusCounter = ");
        builder.Append(ccaStatusCounter.ToString());
        builder.Append(", numOfTxAttempts = ");
        builder.Append(numOfTxAttempts.ToString());
        builder.Append(", numOfTxRetries = ");
        builder.Append(numOfTxRetries.ToString());
        builder.Append(", numOfTxPacketLoss = ");
        builder.Append(numOfTxPacketLoss.ToString());
        builder.Append(", successTxDataPacketTlcCount = ");
        builder.Append(successTxDataPacketTlcCount);
        builder.Append(", txOfdmPacketCountSuccess = ");
        builder.Append(txOfdmPacketCountSuccess);
        builder.Append(", txCckPacketCountSuccess = ");
        builder.Append(txCckPacketCountSuccess);
        builder.Append(", failedTxDataPacketTlcCount = ");
        builder.Append(failedTxDataPacketTlcCount);
        builder.Append(", txOfdmPacketCountFail = ");
        builder.Append(txOfdmPacketCountFail);
        builder.Append(", txCckPacketCountFail = ");
        builder.Append(txCckPacketCountFail);
        builder.Append(", rxPacketCount = ");
        builder.Append(rxPacketCount);
        builder.Append(", rxOfdmPacketCount = ");
        builder.Append(rxOfdmPacketCount);
        builder.Append(", rxCckPacketCount = ");
        builder.Append(rxCckPacketCount);
        builder.Append(", txTidHistogram = ");
        builder.Append(txTidHistogram);
        builder.Append(", rxTidHistogram = ");
        builder.Append(rxTidHistogram);
        builder.Append(", badCrcCounter = ");
        builder.Append(badCrcCounter.ToString());
        builder.Append(", missedBeaconHistogram = ");
        builder.Append(missedBeaconHistogram);
        builder.Append(", silenceRssiCountAntA = ");
        builder.Append(silenceRssiCountAntA);
        builder.Append(", silenceRssiCountAntB = ");
        builder.Append(silenceRssiCountAntB);
        builder.Append(", deltaFreqErrCount = ");
        builder.Append(deltaFreqErrCount);
        builder.Append(", snrMainCount = ");
        builder.Append(snrMainCount);
        builder.Append(", snrAuxCount = ");
        builder.Append(snrAuxCount);
        builder.Append(", mclmHistogram = ");
        builder.Append(mclmHistogram);
        builder.Append(", txPacketInAmpduHist = ");
        builder.Append(txPacketInAmpduHist);
        builder.Append(", txFullBaMpdusInAmpdus = ");
        builder.Append(txFullBaMpdusInAmpdus);
        builder.Append(", rxPacketInAmpduHist = ");
        builder.Append(rxPacketInAmpduHist);
        builder.Append(", rxFullBaMpdusInAmpdus = ");
        builder.Append(rxFullBaMpdusInAmpdus);
        builder.Append(", txRuTonesHistogram = ");
        builder.Append(txRuTonesHistogram);
        builder.Append(", avgDataFramesLatencyTidHistogram = ");
        builder.Append(avgDataFramesLatencyTidHistogram);
        builder.Append(", maxDataFramesLatencyTidHistogram = ");
        builder.Append(maxDataFramesLatencyTidHistogram);
        builder.Append(", totalAirTime = ");
        builder.Append(totalAirTime.ToString());
        builder.Append(", totalAirTimeTx = ");
        builder.Append(totalAirTimeTx.ToString());
        builder.Append(", totalAirTimeRx = ");
        builder.Append(totalAirTimeRx.ToString());
        builder.Append(", channelLoad = ");
        builder.Append(channelLoad.ToString());
        builder.Append(", channelLoadByUs = ");
        builder.Append(channelLoadByUs.ToString());
        builder.Append(", channelLoadActCounterInMicroSec = ");
        builder.Append(channelLoadActCounterInMicroSec.ToString());
        builder.Append(", channelLoadElpCounterInMicroSec = ");
        builder.Append(channelLoadElpCounterInMicroSec.ToString());
        // Returns true unconditionally, which is what makes the separator space in ToString
        // unconditional.
        return true;
    }
    /// <summary>
    /// Defined as the negation of ==, so both operators always agree, including on the
    /// reference-based comparison of the array members.
    /// </summary>
    public static bool operator !=(WIFI_TEL_LINK_SHORT_PERIOD_INFO left, WIFI_TEL_LINK_SHORT_PERIOD_INFO right)
    {
        return !(left == right);
    }


    /// <summary>
    /// Delegates to Equals(WIFI_TEL_LINK_SHORT_PERIOD_INFO), so == holds exactly when every scalar
    /// matches and every array member is the same array instance, or both are null.
    /// </summary>
    public static bool operator ==(WIFI_TEL_LINK_SHORT_PERIOD_INFO left, WIFI_TEL_LINK_SHORT_PERIOD_INFO right)
    {
        return left.Equals(right);
    }

    /// <summary>
    /// Folds the members in declaration order as hash = hash * −1521134295 + next, where overflow
    /// wraps in an unchecked context. Null arrays hash to 0, and array hashes are per instance,
    /// matching Equals. A default-valued record hashes to 0, because every term is 0. With linkId =
    /// 1 and a null bssid, the second step already gives 1 × −1521134295 + 0 = −1521134295. Any
    /// member added to Equals must also be added here so that equal records keep equal hashes.
    /// </summary>
    public override int GetHashCode()
    {
        return ((((((((((((((((((((((((((((((((((((((((((((((EqualityComparer<uint>.Default.GetHashCode(linkId) * -1521134295 + EqualityComparer<byte[]>.Default.GetHashCode(bssid)) * -1521134295 + EqualityComparer<WIFI_TEL_BAND_TYPE>.Default.GetHashCode(connectionBand)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(channel)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(beaconRssiAntennaAHist)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(dataRssiAntennaAHist)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(beaconRssiAntennaBHist)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(dataRssiAntennaBHist)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(staCountHistogram)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(channelUtilizationHistogram)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(availableAdmissionCapacityHistogram)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(ccaStatusCounter)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(numOfTxAttempts)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(numOfTxRetries)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(numOfTxPacketLoss)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(successTxDataPacketTlcCount)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(txOfdmPacketCountSuccess)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(txCckPacketCountSuccess)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(failedTxDataPacketTlcCount)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(txOfdmPacketCountFail)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(txCckPacketCountFail)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(rxPacketCount)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(rxOfdmPacketCount)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(rxCckPacketCount)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(txTidHistogram)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(rxTidHistogram)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(badCrcCounter)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(missedBeaconHistogram)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(silenceRssiCountAntA)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(silenceRssiCountAntB)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(deltaFreqErrCount)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(snrMainCount)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(snrAuxCount)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(mclmHistogram)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(txPacketInAmpduHist)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(txFullBaMpdusInAmpdus)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(rxPacketInAmpduHist)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(rxFullBaMpdusInAmpdus)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(txRuTonesHistogram)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(avgDataFramesLatencyTidHistogram)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(maxDataFramesLatencyTidHistogram)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalAirTime)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalAirTimeTx)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalAirTimeRx)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(channelLoad)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(channelLoadByUs)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(channelLoadActCounterInMicroSec)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(channelLoadElpCounterInMicroSec);
    }

    /// <summary>
    /// Returns false for null or any other type. Otherwise it unboxes a copy of the struct and
    /// forwards it to the typed overload.
    /// </summary>
    public override bool Equals(object obj)
    {
        return obj is WIFI_TEL_LINK_SHORT_PERIOD_INFO && Equals((WIFI_TEL_LINK_SHORT_PERIOD_INFO)obj);
    }

    /// <summary>
    /// Compares the members in declaration order, and &amp;&amp; stops at the first mismatch. Array
    /// members use the default comparer, which compares references. A record copied by assignment
    /// shares its arrays and compares equal. Two records built separately with identical counts
    /// compare unequal.
    /// </summary>
    public bool Equals(WIFI_TEL_LINK_SHORT_PERIOD_INFO other)
    {
        return EqualityComparer<uint>.Default.Equals(linkId, other.linkId) && EqualityComparer<byte[]>.Default.Equals(bssid, other.bssid) && EqualityComparer<WIFI_TEL_BAND_TYPE>.Default.Equals(connectionBand, other.connectionBand) && EqualityComparer<uint>.Default.Equals(channel, other.channel) && EqualityComparer<ulong[]>.Default.Equals(beaconRssiAntennaAHist, other.beaconRssiAntennaAHist) && EqualityComparer<ulong[]>.Default.Equals(dataRssiAntennaAHist, other.dataRssiAntennaAHist) && EqualityComparer<ulong[]>.Default.Equals(beaconRssiAntennaBHist, other.beaconRssiAntennaBHist) && EqualityComparer<ulong[]>.Default.Equals(dataRssiAntennaBHist, other.dataRssiAntennaBHist) && EqualityComparer<ulong[]>.Default.Equals(staCountHistogram, other.staCountHistogram) && EqualityComparer<ulong[]>.Default.Equals(channelUtilizationHistogram, other.channelUtilizationHistogram) && EqualityComparer<ulong[]>.Default.Equals(availableAdmissionCapacityHistogram, other.availableAdmissionCapacityHistogram) && EqualityComparer<uint>.Default.Equals(ccaStatusCounter, other.ccaStatusCounter) && EqualityComparer<ulong>.Default.Equals(numOfTxAttempts, other.numOfTxAttempts) && EqualityComparer<uint>.Default.Equals(numOfTxRetries, other.numOfTxRetries) && EqualityComparer<uint>.Default.Equals(numOfTxPacketLoss, other.numOfTxPacketLoss) && EqualityComparer<ulong[]>.Default.Equals(successTxDataPacketTlcCount, other.successTxDataPacketTlcCount) && EqualityComparer<ulong[]>.Default.Equals(txOfdmPacketCountSuccess, other.txOfdmPacketCountSuccess) && EqualityComparer<ulong[]>.Default.Equals(txCckPacketCountSuccess, other.txCckPacketCountSuccess) && EqualityComparer<ulong[]>.Default.Equals(failedTxDataPacketTlcCount, other.failedTxDataPacketTlcCount) && EqualityComparer<ulong[]>.Default.Equals(txOfdmPacketCountFail, other.txOfdmPacketCountFail) && EqualityComparer<ulong[]>.Default.Equals(txCckPacketCountFail, other.txCckPacketCountFail) && EqualityComparer<ulong[]>.Default.Equals(rxPacketCount, other.rxPacketCount) && EqualityComparer<ulong[]>.Default.Equals(rxOfdmPacketCount, other.rxOfdmPacketCount) && EqualityComparer<ulong[]>.Default.Equals(rxCckPacketCount, other.rxCckPacketCount) && EqualityComparer<ulong[]>.Default.Equals(txTidHistogram, other.txTidHistogram) && EqualityComparer<ulong[]>.Default.Equals(rxTidHistogram, other.rxTidHistogram) && EqualityComparer<uint>.Default.Equals(badCrcCounter, other.badCrcCounter) && EqualityComparer<ulong[]>.Default.Equals(missedBeaconHistogram, other.missedBeaconHistogram) && EqualityComparer<ulong[]>.Default.Equals(silenceRssiCountAntA, other.silenceRssiCountAntA) && EqualityComparer<ulong[]>.Default.Equals(silenceRssiCountAntB, other.silenceRssiCountAntB) && EqualityComparer<ulong[]>.Default.Equals(deltaFreqErrCount, other.deltaFreqErrCount) && EqualityComparer<ulong[]>.Default.Equals(snrMainCount, other.snrMainCount) && EqualityComparer<ulong[]>.Default.Equals(snrAuxCount, other.snrAuxCount) && EqualityComparer<ulong[]>.Default.Equals(mclmHistogram, other.mclmHistogram) && EqualityComparer<ulong[]>.Default.Equals(txPacketInAmpduHist, other.txPacketInAmpduHist) && EqualityComparer<ulong[]>.Default.Equals(txFullBaMpdusInAmpdus, other.txFullBaMpdusInAmpdus) && EqualityComparer<ulong[]>.Default.Equals(rxPacketInAmpduHist, other.rxPacketInAmpduHist) && EqualityComparer<ulong[]>.Default.Equals(rxFullBaMpdusInAmpdus, other.rxFullBaMpdusInAmpdus) && EqualityComparer<ulong[]>.Default.Equals(txRuTonesHistogram, other.txRuTonesHistogram) && EqualityComparer<ulong[]>.Default.Equals(avgDataFramesLatencyTidHistogram, other.avgDataFramesLatencyTidHistogram) && EqualityComparer<ulong[]>.Default.Equals(maxDataFramesLatencyTidHistogram, other.maxDataFramesLatencyTidHistogram) && EqualityComparer<ulong>.Default.Equals(totalAirTime, other.totalAirTime) && EqualityComparer<ulong>.Default.Equals(totalAirTimeTx, other.totalAirTimeTx) && EqualityComparer<ulong>.Default.Equals(totalAirTimeRx, other.totalAirTimeRx) && EqualityComparer<uint>.Default.Equals(channelLoad, other.channelLoad) && EqualityComparer<uint>.Default.Equals(channelLoadByUs, other.channelLoadByUs) && EqualityComparer<uint>.Default.Equals(channelLoadActCounterInMicroSec, other.channelLoadActCounterInMicroSec) && EqualityComparer<uint>.Default.Equals(channelLoadElpCounterInMicroSec, other.channelLoadElpCounterInMicroSec);
    }
}
