/*
 * Holds one link's connection statistics as a fixed-layout record struct that the interop
 * marshaller can map onto native memory and that System.Text.Json can write out with readable
 * keys. Scalar counters and per-antenna RSSI readings come first, followed by many fixed-length
 * ulong histograms. Declaration order, field types and the MarshalAs SizeConst counts together
 * define the binary layout, so all three must stay in step with the native buffer. Each property
 * also carries JSON metadata: key names, converters for the MAC address, the enums and the
 * histogram arrays, plus PII and versioning markers. The type has no methods of its own, so
 * nothing here needs to be called in any order.
 */
using System;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;
using DORTELOR.Entity.Api.Json.Converters.Field;
using System.ComponentModel;
using DORTELOR.Entity.Api.Json.Attributes.Arrays;
using DORTELOR.Entity.Api.Json.Attributes.Versioning;
using DORTELOR.Entity.Api.Json.Converters.MacAddress;
using DORTELOR.Entity.Api.Json.Attributes.PII;
using Histogram_3e4d756bdc34403b8a851cf77ac306f3 = WifiTelemetry._2923f364462349f7a06709582f4a5d2b.Histogram_a3c6f95d8e9d42ec83968dce922bc77a;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Sequential layout with Pack=1 places the compiler-generated backing fields in declaration
    /// order with no padding. Each offset is therefore the running sum of the earlier field sizes:
    /// linkId takes bytes 0–3, bssid bytes 4–11, and connectionBand starts at byte 12. Reordering,
    /// inserting or retyping any property shifts every field after it. Record-struct equality
    /// compares each field with the default comparer, and arrays compare by reference. Two
    /// instances whose histograms hold equal contents in different array instances are therefore
    /// unequal.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1)]
    public record struct WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_3
    {
        /// <summary>
        /// This is the first field, so it sits at native offset 0 and takes four bytes.
        /// </summary>
        [Description("Identify the Links ID (for Multi-Links-Device, WiFi7 Case), Indicates the Link ID that is reported by MLD AP. In case of Legacy Mode (Non-multi-Links, i.e. Single-Link-Device), set to '0'.")]
        [JsonPropertyName("Connection Link ID")]
         public uint linkId { readonly get; set; }
    
        /// <summary>
        /// The field: target is required because MarshalAs can't be applied to a property; it has
        /// to reach the backing field. ByValArray with SizeConst=8 makes the marshaller copy
        /// exactly eight inline bytes here, not a pointer. The plain get is still readonly, because
        /// auto-implemented getters in structs are implicitly readonly, the same as the explicitly
        /// marked ones.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=8)]
        [JsonConverter(typeof(MacAddressConverter))]
        [LocationPii]
        [Description("The BSSID of the AP as defined by 802.11 spec. In case of Multi-link AP (802.11be), it is the BSSID (i.e. the MAC Address) of a specific link within the MLD. Note: Should not be confused with the MLD MAC Address, which is shared by all links in MLD and is reported via a separate and dedicated Data-Point.")]
        [JsonPropertyName("BSSID")]
         public byte[] bssid {get; set; }
    
        /// <summary>
        /// An enum field takes the size of its underlying type, which is declared elsewhere. If
        /// that underlying type changes width, every later offset moves with it.
        /// </summary>
        [Description("The Current Band used by this Network (AP)")]
        [JsonPropertyName("Band")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_BAND_TYPE>))]
         public WIFI_TEL_BAND_TYPE connectionBand { readonly get; set; }
    
        /// <summary>
        /// Stored as a raw unsigned 32-bit value, with no range check on the channel number.
        /// </summary>
        [Description("The Current Channel used by this Network (AP)")]
        [JsonPropertyName("Channel")]
         public uint channel { readonly get; set; }
    
        /// <summary>
        /// This enum field has the same layout dependency on its underlying type as connectionBand.
        /// </summary>
        [Description("The actual operational used Channel Width over the active link")]
        [JsonPropertyName("Operational Channel Width")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_HISTO_KEY_BW_TYPE>))]
         public WIFI_TEL_HISTO_KEY_BW_TYPE connectionBw { readonly get; set; }
    
        /// <summary>
        /// Nothing in this type keeps this total consistent with totalAirTimeTx and totalAirTimeRx.
        /// The three ulongs are stored independently, exactly as received.
        /// </summary>
        [Description("Total Rx and Tx Air Time from Start of the connection In microseconds per Link. Unit: microseconds")]
        [JsonPropertyName("Air Time in Link Sum")]
         public ulong totalAirTime { readonly get; set; }
    
        /// <summary>
        /// This is an eight-byte unsigned counter in microseconds. A ulong holds about 584,000
        /// years of microseconds, so overflow isn't a practical concern.
        /// </summary>
        [Description("Total Tx Only Air Time from Start of the connection In microseconds per Link. Unit: microseconds")]
        [JsonPropertyName("Tx Air Time in Link Counter")]
         public ulong totalAirTimeTx { readonly get; set; }
    
        /// <summary>
        /// This is the receive-side counterpart of totalAirTimeTx, also eight bytes.
        /// </summary>
        [Description("Total Rx Only Air Time from Start of the connection In microseconds per Link. Unit: microseconds")]
        [JsonPropertyName("Rx Air Time in Link Counter")]
         public ulong totalAirTimeRx { readonly get; set; }
    
        /// <summary>
        /// As with the air-time fields, no relation to totalTxPackets and totalRxPackets is
        /// enforced here.
        /// </summary>
        [Description("Sum of MGMT/Ctrl/Data Frames for specific Link")]
        [JsonPropertyName("MPDUs Frames in Link Sum")]
         public ulong totalPackets { readonly get; set; }
    
        /// <summary>
        /// MSDUs are counted separately from the MPDU counters around it. The two counters can
        /// differ, because one MPDU may carry several MSDUs.
        /// </summary>
        [Description("Sum of MSDUs Frames for specific Link")]
        [JsonPropertyName("MSDUs Frames in Link Sum")]
         public ulong totalMsdus { readonly get; set; }
    
        /// <summary>
        /// This is an eight-byte transmit-side MPDU counter for this link.
        /// </summary>
        [Description("Sum of Tx Only MGMT/Ctrl/Data Frames for specific Link")]
        [JsonPropertyName("Tx MPDUs Frames in Link Counter")]
         public ulong totalTxPackets { readonly get; set; }
    
        /// <summary>
        /// This is an eight-byte receive-side MPDU counter, paired with totalTxPackets.
        /// </summary>
        [Description("Sum of RX Only In This Link MGMT/Ctrl/Data Frames for specific Link")]
        [JsonPropertyName("Rx MPDUs Frames in Link Counter")]
         public ulong totalRxPackets { readonly get; set; }
    
        /// <summary>
        /// This is an eight-byte management-frame total. It is kept apart from the per-direction
        /// management counters further down.
        /// </summary>
        [Description("Sum of Tx-Rx MGMT Frames for specific Link. Note: Doesn't include Probe Request frame")]
        [JsonPropertyName("MGMT Frames in Link Sum")]
         public ulong totalMgmtFrames { readonly get; set; }
    
        /// <summary>
        /// Signed 32-bit, so a negative dBm reading such as -67 fits directly. The value is stored
        /// as given, with no clamping to the 0 to -120 range.
        /// </summary>
        [Description("Antenna A, Beacon Frame based, Latest available RSSI in dBm (Non-Valid Default Value shall be: 0)")]
        [JsonPropertyName("Latest RSSI A Beacon Counter")]
         public int bssLatesetBeaconRssiAntennaA { readonly get; set; }
    
        /// <summary>
        /// This is the first histogram field. It holds 36 ulong elements, which is 288 inline
        /// bytes. The described bins add up to that count: 1 + 20 + 5 + 5 + 3 + 1 + 1 = 36. Copying
        /// this struct copies only the array reference, so copies share and mutate the same bins.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=36)]
        [Description("Antenna A, Beacon Frame based, Standard RSSI. Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
        [JsonPropertyName("RSSI A Beacon Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_79802790c6ac41f0955973b5a1b1447e))]
         public ulong[] beaconRssiAntennaAHist { readonly get; set; }
    
        /// <summary>
        /// This signed latest reading for data frames pairs with the histogram below, as the beacon
        /// fields above pair with theirs.
        /// </summary>
        [Description("Antenna A, Data Frame based, Latest available RSSI in dBm (Non Valid, Default Value shall be: 0)")]
        [JsonPropertyName("Latest RSSI A Data Counter")]
         public int bssDataLatesetRssiAntennaA { readonly get; set; }
    
        /// <summary>
        /// Same 36-element layout and mapping type as the beacon histogram, so a bin index means
        /// the same dBm range in both.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=36)]
        [Description("Antenna A, Data Frame based, Standard RSSI. Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
        [JsonPropertyName("RSSI A Data Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_79802790c6ac41f0955973b5a1b1447e))]
         public ulong[] dataRssiAntennaAHist { readonly get; set; }
    
        /// <summary>
        /// This is the antenna B counterpart of bssLatesetBeaconRssiAntennaA, also a four-byte
        /// signed int.
        /// </summary>
        [Description("Antenna B, Beacon Frame based, Latest available RSSI in dBm (Non Valid, Default Value shall be: 0)")]
        [JsonPropertyName("Latest RSSI B Beacon Counter")]
         public int bssLatesetBeaconRssiAntennaB { readonly get; set; }
    
        /// <summary>
        /// Antenna B beacon histogram: 36 elements, 288 bytes, same bin scheme as antenna A.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=36)]
        [Description("Antenna B, Beacon Frame based, Standard RSSI. Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
        [JsonPropertyName("RSSI B Beacon Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_79802790c6ac41f0955973b5a1b1447e))]
         public ulong[] beaconRssiAntennaBHist { readonly get; set; }
    
        /// <summary>
        /// This is the antenna B latest data-frame reading, four bytes, signed.
        /// </summary>
        [Description("Antenna B, Data Frame based, Latest available RSSI in dBm (Non Valid, Default Value shall be: 0)")]
        [JsonPropertyName("Latest RSSI B Data Counter")]
         public int bssDataLatesetRssiAntennaB { readonly get; set; }
    
        /// <summary>
        /// This is the antenna B data-frame histogram, 36 elements and 288 bytes. It closes the
        /// block of four RSSI histograms that share one mapping type.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=36)]
        [Description("Antenna B, Data Frame based, Standard RSSI. Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
        [JsonPropertyName("RSSI B Data Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_79802790c6ac41f0955973b5a1b1447e))]
         public ulong[] dataRssiAntennaBHist { readonly get; set; }
    
        /// <summary>
        /// Holds six elements, 48 bytes. Following the listed ranges, a load element reporting 12
        /// stations is counted in the third bin (11..15), and 35 stations in the last bin.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=6)]
        [Description("Based on Beacon and Probe-Response Legacy BSS Load IE for the specific BSS connection received by the driver during short measurement periods; Histogram 6 bin range: [1..5, 6..10, 11..15, 16..20, 21..30, Greater than 30]")]
        [JsonPropertyName("BSSLoad IE Station Number Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_95dd3fa4afba467a805a8f599a0c905d))]
         public ulong[] staCountHistogram { readonly get; set; }
    
        /// <summary>
        /// Holds 16 elements, 128 bytes. With steps of 16 over 0–255, a utilization value of 200
        /// falls in the range 192–207, the thirteenth bin.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=16)]
        [Description("Based on Beacon and Probe-Response Legacy BSS Load IE for the specific BSS connection received by the driver during short measurement periods; Histogram bin range: 0 - 255; Histogram bin : 16 bins with a range step 16")]
        [JsonPropertyName("BSSLoad IE Channel Utilization Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_36a88c397e73474596986a931dab7730))]
         public ulong[] channelUtilizationHistogram { readonly get; set; }
    
        /// <summary>
        /// Holds 16 elements, 128 bytes, because 65536 / 4096 = 16. A capacity of 10000 lands in
        /// the range 8192–12287, the third bin.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=16)]
        [Description("Based on Beacon and Probe-Response Legacy BSS Load IE for the specific BSS connection received by the driver during short measurement periods; Histogram bin range : 0 - 65535; Histogram bin : 16 bins with a range step 4096")]
        [JsonPropertyName("BSSLoad IE Available Admission Capacity Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_95ecdac81b53498cb5f8be661396377e))]
         public ulong[] availableAdmissionCapacityHistogram { readonly get; set; }
    
        /// <summary>
        /// This four-byte counter is followed directly by another four-byte field, before the run
        /// of ulong counters resumes.
        /// </summary>
        [Description("Number of CCA indicated when trying to transmit from start of current connection")]
        [JsonPropertyName("CCA Indications During Tx in Link Counter")]
         public uint ccaStatusCounter { readonly get; set; }
    
        /// <summary>
        /// JsonIgnore drops this field from JSON, but the marshaller still maps its four bytes.
        /// Removing it would shift numOfTxAttempts and every later field four bytes earlier.
        /// </summary>
        [JsonIgnore]
         public uint reserved { readonly get; set; }
    
        /// <summary>
        /// This is an eight-byte counter. As with the other counters, no relation to numOfTxRetries
        /// or numOfTxPacketLoss is checked here.
        /// </summary>
        [Description("Number of Tx Attempts (not Tx due CCA) from start of current connection")]
        [JsonPropertyName("Tx Attempts in Link Counter")]
         public ulong numOfTxAttempts { readonly get; set; }
    
        /// <summary>
        /// Eight-byte retry counter; dividing it by numOfTxAttempts gives a retry ratio, e.g. 50
        /// retries over 1000 attempts is 5%.
        /// </summary>
        [Description("Number of MPDUs retransmissions from the start of current connection")]
        [JsonPropertyName("Tx Retries in Link Counter")]
         public ulong numOfTxRetries { readonly get; set; }
    
        /// <summary>
        /// This is an eight-byte transmit management counter. It is stored independently of
        /// totalMgmtFrames above.
        /// </summary>
        [Description("Accumulated Counter of Tx Management Frames for Specific Link. Note: Accumulation doesnt include Probe Request and Probe Response frames")]
        [JsonPropertyName("Tx MGMT Frames in Link Counter")]
         public ulong totalMgmtFramesTx { readonly get; set; }
    
        /// <summary>
        /// This is an eight-byte receive management counter, paired with totalMgmtFramesTx.
        /// </summary>
        [Description("Accumulated Counter of Rx Management Frames for specific Link. Note: Accumulation doesnt include Probe Request frame")]
        [JsonPropertyName("Rx MGMT Frames in Link Counter")]
         public ulong totalMgmtFramesRx { readonly get; set; }
    
        /// <summary>
        /// Counts transmitted action frames in eight bytes. The type does not tie this count to
        /// totalMgmtFramesTx.
        /// </summary>
        [Description("Accumulated Counter of Tx Action Management Frames for specific Link")]
        [JsonPropertyName("Tx Action Frames in Link Counter")]
         public ulong totalActionMgmtFramesTx { readonly get; set; }
    
        /// <summary>
        /// Counts received action frames in eight bytes, as the receive pair of the field above.
        /// </summary>
        [Description("Accumulated Counter of Rx Action Management Frames for specific Link")]
        [JsonPropertyName("Rx Action Frames in Link Counter")]
         public ulong totalActionMgmtFramesRx { readonly get; set; }
    
        /// <summary>
        /// Counts transmitted data frames in eight bytes. It is separate from the per-TID and
        /// per-rate histograms below.
        /// </summary>
        [Description("Accumulated Counter of Tx Data Frames for specific Link")]
        [JsonPropertyName("Tx Data Frames in Link Counter")]
         public ulong totalDataFrameCountTx { readonly get; set; }
    
        /// <summary>
        /// Counts received data frames in eight bytes.
        /// </summary>
        [Description("Accumulated Counter of Rx Data Frames for specific Link")]
        [JsonPropertyName("Rx Data Frames in Link Counter")]
         public ulong totalDataFrameCountRx { readonly get; set; }
    
        /// <summary>
        /// This is the last scalar counter before the large rate histograms begin.
        /// </summary>
        [Description("Number of dropped MPDUs which were not successfully transmitted from start of current connection")]
        [JsonPropertyName("Tx Packet-Loss in Link Counter")]
         public ulong numOfTxPacketLoss { readonly get; set; }
    
        /// <summary>
        /// The key combinations multiply to 5 widths × 24 MCS × 2 NSS × 4 GI = 960, which is the
        /// marshalled element count. At eight bytes each this is 7680 bytes, by far the largest
        /// block in the struct.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=960)]
        [Description("Transmitted MPDUs per MCS/BW/GI/NSS from start of current connection. Histogram of 480 bins, according to the following keys : BW(20MHz, 40MHz, 80MHz, 160MHz, 320MHz) MCS(0 - 23) NSS(1ss, 2ss) GI(0.4usec, 1.6usec, 0.8usec, 3.2usec)")]
        [JsonPropertyName("Tx MPDUs per MCS Data Rate in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_9f463bae8104420ba94871aabdb185b6))]
         public ulong[] successTxDataPacketTlcCount { readonly get; set; }
    
        /// <summary>
        /// Eight elements, 64 bytes, one per listed OFDM rate.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=8)]
        [Description("Transmitted MPDUs per OFDM Rate from start of current connection. Histogram of 8 bins: 1 per rate [6,9,12,18,24,36,48,54]")]
        [JsonPropertyName("Tx MPDUs per OFDM Rate in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_1baf35543e2d493e91000f9a9c058964))]
         public ulong[] txOfdmPacketCountSuccess { readonly get; set; }
    
        /// <summary>
        /// Four elements, 32 bytes, one per listed CCK rate.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=4)]
        [Description("Transmitted MPDUs per CCK Rate from start of current connection. Histogram of 4 Bins: 1 per rate [1,2,5.5,11]")]
        [JsonPropertyName("Tx MPDUs per CCK Rate in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_2c42f0b5384747a9b7b1a856e967705e))]
         public ulong[] txCckPacketCountSuccess { readonly get; set; }
    
        /// <summary>
        /// Uses the same mapping type and 960-element size as successTxDataPacketTlcCount, so equal
        /// indices refer to the same rate key. A per-key failure share is failed / (success +
        /// failed): 100 failures against 900 successes gives 10%.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=960)]
        [Description("MPDUs transmission failures per MCS/BW/GI/NSS from the start of current connection. Histogram of 480 bins: according to the following keys : BW(20MHz, 40MHz, 80MHz, 160MHz, 320MHz) MCS(0 - 23) NSS(1ss, 2ss) GI(0.4usec, 1.6usec, 0.8usec, 3.2usec)")]
        [JsonPropertyName("Failed Tx MPDUs per MCS Data Rate in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_9f463bae8104420ba94871aabdb185b6))]
         public ulong[] failedTxDataPacketTlcCount { readonly get; set; }
    
        /// <summary>
        /// Matches txOfdmPacketCountSuccess element for element, with eight bins in 64 bytes.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=8)]
        [Description("MPDUs transmission failures per OFDM Rate from start of current connection. Histogram of 8 bins: 1 per rate [6,9,12,18,24,36,48,54]")]
        [JsonPropertyName("Failed Tx MPDUs per OFDM Rate in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_1baf35543e2d493e91000f9a9c058964))]
         public ulong[] txOfdmPacketCountFail { readonly get; set; }
    
        /// <summary>
        /// Matches txCckPacketCountSuccess element for element, with four bins in 32 bytes.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=4)]
        [Description("MPDUs transmission failures per CCK Rate from start of current connection. Histogram of 4 bins: 1 per rate [1,2,5.5,11]")]
        [JsonPropertyName("Failed Tx MPDUs per CCK Rate in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_2c42f0b5384747a9b7b1a856e967705e))]
         public ulong[] txCckPacketCountFail { readonly get; set; }
    
        /// <summary>
        /// This is the receive counterpart of the transmit MCS histogram. It has the same 960
        /// elements (7680 bytes) and the same key order.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=960)]
        [Description("Received MPDUs per MCS/BW/GI/NSS from start of current connection. Histogram of 480 bins, according to the following keys : BW(20MHz, 40MHz, 80MHz, 160MHz, 320MHz) MCS(0 - 23) NSS(1ss, 2ss) GI(0.4usec, 1.6usec, 0.8usec, 3.2usec)")]
        [JsonPropertyName("Rx MPDUs per MCS Data Rate in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_9f463bae8104420ba94871aabdb185b6))]
         public ulong[] rxPacketCount { readonly get; set; }
    
        /// <summary>
        /// Eight elements, 64 bytes, indexed like the transmit OFDM histograms.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=8)]
        [Description("Received MPDUs per OFDM Rate from start of current connection. Histogram of 8 bins: 1 per rate [6,9,12,18,24,36,48,54]")]
        [JsonPropertyName("Rx MPDUs per OFDM Rate in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_1baf35543e2d493e91000f9a9c058964))]
         public ulong[] rxOfdmPacketCount { readonly get; set; }
    
        /// <summary>
        /// Four elements, 32 bytes, indexed like the transmit CCK histograms.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=4)]
        [Description("Received MPDUs per CCK Rate from start of current connection. Histogram of 4 bins: 1 per rate [1,2,5.5,11]")]
        [JsonPropertyName("Rx MPDUs per CCK Rate in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_2c42f0b5384747a9b7b1a856e967705e))]
         public ulong[] rxCckPacketCount { readonly get; set; }
    
        /// <summary>
        /// Eight elements, 64 bytes, one per TID 0–7.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=8)]
        [Description("Transmitted Data MPDUs per TID from the start of the current connection. Histogram of 8 bins: 1 for each TID[0, 1, ..., 7]")]
        [JsonPropertyName("Tx MPDUs Per TID in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_b9361a48b9144654afea6d1cb04bf516))]
         public ulong[] txTidHistogram { readonly get; set; }
    
        /// <summary>
        /// This receive-side TID histogram uses the same eight-element mapping as txTidHistogram.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=8)]
        [Description("Received Data MPDUs per TID from the start of the current connection. Histogram of 8 bins: 1 for each TID[0, 1, ..., 7]")]
        [JsonPropertyName("Rx MPDUs Per TID in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_b9361a48b9144654afea6d1cb04bf516))]
         public ulong[] rxTidHistogram { readonly get; set; }
    
        /// <summary>
        /// Each unit stands for 64 bytes, so a stored value of 10 means about 640 payload bytes.
        /// The Versioning attribute does not affect marshalling, so these eight elements are always
        /// part of the binary layout.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=8)]
        [Versioning(Added="4.3", Removed="")]
        [Description("Sum of all Bytes of Data frames which were Tx per TID in specific Link. Note: in case there is different MAC it will be as different Link and therefore no need to add MAC Sum shall not include MPDU Headers and Security overheads. Counter counts in 64 Bytes resolution Note : Legacy frames which doesn't include TID are not counted. (where Legacy frames are CCK or OFDM)")]
        [JsonPropertyName("Tx Bytes Per TID in Link Counter")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_b9361a48b9144654afea6d1cb04bf516))]
         public ulong[] txBytesPerTidCounter { readonly get; set; }
    
        /// <summary>
        /// This is the receive counterpart of txBytesPerTidCounter: eight elements, 64-byte units,
        /// and the same mapping type.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=8)]
        [Versioning(Added="4.3", Removed="")]
        [Description("Sum of all Bytes of Data frames which were Rx per TID on specific Link. Note: in case there is different MAC it will be as different Link and therefore no need to add MAC Sum shall not include MPDU Headers and Security overheads Counter counts in 64 Bytes resolution Note : Legacy frames which doesn't include TID are not counted. (where Legacy frames are CCK or OFDM)")]
        [JsonPropertyName("Rx Bytes Per TID in Link Counter")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_b9361a48b9144654afea6d1cb04bf516))]
         public ulong[] rxBytesPerTidCounter { readonly get; set; }
    
        /// <summary>
        /// A four-byte uint placed between ulong arrays. Because Pack=1 inserts no padding, the
        /// next array starts immediately after it.
        /// </summary>
        [Description("Number of received MPDUs with CRC error from start of current connection")]
        [JsonPropertyName("Bad-CRCs in Link Counter")]
         public uint badCrcCounter { readonly get; set; }
    
        /// <summary>
        /// Six elements, 48 bytes. The described bins are thresholds ("and above"), so one event
        /// can fall under several of them and the bins shouldn't be summed as a total.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=6)]
        [EnumVersioning(EnumVersion="1.0")]
        [Description("Histogram of all Missed beacons with the following 6 Bins: '1 and above Missed Beacons', '3 and above Missed Beacons', '5 and above Missed Beacons', '7 and above Missed Beacons', '10 and above Missed Beacons', '20 and above Missed Beacons'. Last two bins are not supported By early Wi-Fi Products (2017)")]
        [JsonPropertyName("Missed Beacons Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_f732eaf4ae0c4f3891af8aa1c6455896))]
         public ulong[] missedBeaconHistogram { readonly get; set; }
    
        /// <summary>
        /// Noise histogram for antenna A. It reuses the 36-element RSSI mapping type, 288 bytes.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=36)]
        [Description("Antenna A measures of each frames of the RSSI Between Tx-Rx at 'silence' time - to represent the Noise at the antenna port when no WiFi traffic is expected Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
        [JsonPropertyName("RSSI A Silence Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_79802790c6ac41f0955973b5a1b1447e))]
         public ulong[] silenceRssiCountAntA { readonly get; set; }
    
        /// <summary>
        /// Noise histogram for antenna B. It has the same size and mapping as silenceRssiCountAntA.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=36)]
        [Description("Antenna B measures of each frame of the RSSI Between Tx-Rx at 'silence' time - to represent the Noise at the antenna port when no WiFi traffic is expected Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
        [JsonPropertyName("RSSI B Silence Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_79802790c6ac41f0955973b5a1b1447e))]
         public ulong[] silenceRssiCountAntB { readonly get; set; }
    
        /// <summary>
        /// Holds 24 elements, 192 bytes. The ranges add up as 5 (2 kHz steps to 9 kHz) + 5 (4 kHz)
        /// + 5 (8 kHz) + 8 (16 kHz) + 1 (198–1000 kHz) = 24.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=24)]
        [Description("Frequency Error Histogram Histogram bin value contains a counter of number of packets within the bin range There will be a histogram for each BSSID (or MLD) of the connection it relates to Using absolute values of the Freq Error in [kHz] units Histogram of 24 bins: Bin for every 2kHz over the range of 0Hz to 9kHz. Bin for every 4kHz over the range of 10kHz to 29kHz. Bin for every 8kHz over the range of 30kHz to 69kHz. Bin for every 16kHz over the range of 70kHz to 197kHz. Bin for the range of 198kHz to 1000kHz")]
        [JsonPropertyName("Frequency Errors in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_f2f3a3c07d524d1fb909583f8fdf28fe))]
         public ulong[] deltaFreqErrCount { readonly get; set; }
    
        /// <summary>
        /// Holds 41 elements, 328 bytes: 1 bin for -20..0 dB, 39 one-dB bins, and 1 bin for 40..60
        /// dB.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=41)]
        [Description("Antenna A SNR Values histogram Histogram of 41 bins: Bin for the range of -20dB to 0dB. Bin for every 1dB over the range of 1dB to 39dB. Bin for the range of 40dB to 60dB")]
        [JsonPropertyName("SNR A Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_fcd9eadc220848c8be8c5648a123dede))]
         public ulong[] snrMainCount { readonly get; set; }
    
        /// <summary>
        /// This antenna B SNR histogram has the same 41-element size and mapping as snrMainCount.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=41)]
        [Description("Antenna B SNR Values histogram Histogram of 41 bins: Bin for the range of -20dB to 0dB. Bin for every 1dB over the range of 1dB to 39dB. Bin for the range of 40dB to 60dB")]
        [JsonPropertyName("SNR B Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_fcd9eadc220848c8be8c5648a123dede))]
         public ulong[] snrAuxCount { readonly get; set; }
    
        /// <summary>
        /// Uses the same 16-element mapping type as channelUtilizationHistogram, so both share the
        /// 0–255 range in steps of 16.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=16)]
        [Description("STA load for connection statistics periods. Histogram bin range: 0 - 255 Histogram bin: 16 bins with a range step 16")]
        [JsonPropertyName("STA Self Channel Utilization Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_36a88c397e73474596986a931dab7730))]
         public ulong[] mclmHistogram { readonly get; set; }
    
        /// <summary>
        /// Holds 64 elements, 512 bytes, because 1024 / 16 = 64. An aggregate of 40 MPDUs is
        /// counted in the range 32–47, the third bin.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=64)]
        [Description("Accumulate counting of Tx Packets (MPDUs) in AMPDUs from start of connection per Link, Histogram: 0 - 15, 16 - 31 ... Jumps of 16 .... 992 - 1007, 1008 - 1023 MPDUs")]
        [JsonPropertyName("Tx MPDUs in AMPDUs in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_b3ac31c5ec58418c80132476ee954984))]
         public ulong[] txPacketInAmpduHist { readonly get; set; }
    
        /// <summary>
        /// Four elements, 32 bytes, one per listed block-ack size.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=4)]
        [Description("Accumulate counting of Tx Packets (MPDUs) in AMPDUs from start of connection per Link, Histogram: 64 MPDUs, 256 MPDUs, 512 MPDUs, 1024 MPDUs")]
        [JsonPropertyName("Full BA Tx MPDUs in AMPDUs in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_781b6eca307c4580ad6b72939b0e2ad4))]
         public ulong[] txFullBaMpdusInAmpdus { readonly get; set; }
    
        /// <summary>
        /// This is the receive counterpart of txPacketInAmpduHist, with the same 64 elements in
        /// 16-MPDU steps.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=64)]
        [Description("Accumulate counting of Rx Packets (MPDUs)  in AMPDUs from start of connection per Link, Histogram: 0 - 15, 16 - 31 ... Jumps of 16 .... 992 - 1007, 1008 - 1023 MPDUs")]
        [JsonPropertyName("Rx MPDUs in AMPDUs in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_b3ac31c5ec58418c80132476ee954984))]
         public ulong[] rxPacketInAmpduHist { readonly get; set; }
    
        /// <summary>
        /// This is the receive counterpart of txFullBaMpdusInAmpdus, four elements.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=4)]
        [Description("Accumulate counting of Rx Packets (MPDUs) in AMPDUs from start of connection per Link, Histogram: 64 MPDUs, 256 MPDUs, 512 MPDUs, 1024 MPDUs")]
        [JsonPropertyName("Full BA Rx MPDUs in AMPDUs in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_781b6eca307c4580ad6b72939b0e2ad4))]
         public ulong[] rxFullBaMpdusInAmpdus { readonly get; set; }
    
        /// <summary>
        /// The mapping type here is the file's using alias, which resolves to the
        /// Histogram_a3c6f95d8e9d42ec83968dce922bc77a type in the other WifiTelemetry namespace.
        /// The field marshals 16 elements, 128 bytes.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=16)]
        [Description("Transmitted PPDU RU Size per Link from start of current connection. Histogram of 8 bins: 26 Tones, 52 Tones, 106 Tones, 242 Tones, 484 Tones, 996 Tones, 996x2 Tones, 996x4 Tones (the units are Strings representing number of Tones)")]
        [JsonPropertyName("Tx RU Size in Link Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_3e4d756bdc34403b8a851cf77ac306f3))]
         public ulong[] txRuTonesHistogram { readonly get; set; }
    
        /// <summary>
        /// Holds 22 elements, 176 bytes: one Unknown bin plus 21 numeric bins. The two versioning
        /// attributes add JSON metadata only and don't change the binary layout.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=22)]
        [Versioning(Added="3.1", Removed="")]
        [EnumVersioning(EnumVersion="1.0")]
        [Description("Channel Load Histogram per Link indicates the channel load percentage(Unknown can be a valid Values equal to 255). Histogram includes 22 Bins : Unknown Bin + 21 Number bins. 1 bin represents 0 and 20 bin each represents 5% : [1, 5, 10, 15, ..., 100] Conditions for customer for ignoring Channel Load Results : If ELP > ACT, In Wi-Fi-7 EMLSR mode, Channel Load Histogram is not updated.")]
        [JsonPropertyName("Channel Load Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_c9df609eed5448689c9b3a31a0e59e7b))]
         public ulong[] channelLoadHistogram { readonly get; set; }
    
        /// <summary>
        /// Uses the same mapping type and 22-element size as channelLoadHistogram, so it also takes
        /// 176 bytes.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=22)]
        [Versioning(Added="3.1", Removed="")]
        [Description("Channel Load Histogram per Link indicates the channel load percentage of the STA. Histogram includes 21 bins. 1 bin represents 0 and 20 bin each represents 5%: [1, 5, 10, 15, ..., 100]. Conditions for customer for ignoring Channel Load Results: If ELP > ACT. In Wi-Fi7 EMLSR mode, Channel Load Histogram is not updated")]
        [JsonPropertyName("Channel Load by US Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_c9df609eed5448689c9b3a31a0e59e7b))]
         public ulong[] channelLoadByUsHistogram { readonly get; set; }
    
        /// <summary>
        /// The ELP &gt; ACT condition in the descriptions is not checked in this type. A consumer
        /// has to compare this field with channelLoadElpCounterInMicroSec itself, e.g. ACT 1000 µs
        /// against ELP 1500 µs means the histograms should be ignored.
        /// </summary>
        [Versioning(Added="3.1", Removed="")]
        [Description("Channel Load Active Total Time in Link in microseconds. In Wi-Fi7 EMLSR mode, ACT is set to 0. Unit: microseconds")]
        [JsonPropertyName("Channel Load Active Total Time (ACT) Counter")]
         public ulong channelLoadActCounterInMicroSec { readonly get; set; }
    
        /// <summary>
        /// This is the eight-byte ELP counter that is compared against the ACT counter above.
        /// </summary>
        [Versioning(Added="3.1", Removed="")]
        [Description("Channel Load Elapsed Time (ELP) Without Measurements in Link in microseconds. In Wi-Fi7 EMLSR mode, ELP is set to 0. Unit: microseconds")]
        [JsonPropertyName("Channel Load Elapsed Time (ELP) Counter")]
         public ulong channelLoadElpCounterInMicroSec { readonly get; set; }
    
        /// <summary>
        /// Holds 42 elements, 336 bytes: 40 one-dB bins for 0–39 dB, one bin for 40–50 dB, and one
        /// debug bin for -1.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=42)]
        [Versioning(Added="4.3", Removed="")]
        [Description("Received Beacon frames EVM Values histogram Histogram bin value contains a counter of number of packets within the bin range There will be a histogram for each BSSID (or MLD) Link of the connection it relates to. If the packet had been received by one chain, then the data of the non - active chain should not be included. Beacon is always 1 spatial stream Histogram of 42 bins: Bin for every 1dB over the range of 0dB to 39dB. Bin for the range of 40dB to 50dB. Bin for -1 is dedicated for debug purposes.")]
        [JsonPropertyName("EVM Beacon Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_18e37b665acc4a7c88ef38c2b43b065b))]
         public ulong[] evmBeacon1SsHistogram { readonly get; set; }
    
        /// <summary>
        /// Same 42-element mapping and size as evmBeacon1SsHistogram.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=42)]
        [Versioning(Added="4.3", Removed="")]
        [Description("Received Data frames with 1 Spatial Stream EVM Values histogram Histogram bin value contains a counter of number of packets within the bin range There will be a histogram for each BSSID (or MLD) Link of the connection it relates to Histogram of 42 bins: Bin for every 1dB over the range of 0dB to 39dB.Bin for the range of 40dB to 50dB. Bin for -1 is dedicated for debug purposes.")]
        [JsonPropertyName("EVM Data 1SS Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_18e37b665acc4a7c88ef38c2b43b065b))]
         public ulong[] evmData1SsHistogram { readonly get; set; }
    
        /// <summary>
        /// This two-stream EVM histogram also uses the 42-element mapping, 336 bytes.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=42)]
        [Versioning(Added="4.3", Removed="")]
        [Description("Received Data frames with 2 Spatial Stream minimum EVM per stream Values histogram. Histogram bin value contains a counter of number of packets within the bin range There will be a histogram for each BSSID (or MLD) Link of the connection it relates to The EVM value is the minimum between the EVM of spatial stream 1 and spatial stream 2 Histogram of 42 bins: Bin for every 1dB over the range of - 1dB to 39dB. Bin for the range of 40dB to 50dB. Bin for -1 is dedicated for debug purposes.")]
        [JsonPropertyName("EVM Data 2SS Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_18e37b665acc4a7c88ef38c2b43b065b))]
         public ulong[] evmData2SsHistogram { readonly get; set; }
    
        /// <summary>
        /// This is the final field: 18 elements, 144 bytes, ending the struct. The count adds up as
        /// 9 (0–8 dB) + 6 (4 dB steps to 32) + 1 (33–40) + 1 (41–50) + 1 debug bin = 18.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst=18)]
        [Versioning(Added="4.3", Removed="")]
        [Description("Received Data frames with 2 Spatial Stream absolute delta between the EVM of each of it's streams values histogram Histogram bin value contains a counter of number of packets within the bin range There will be a histogram for each BSSID (or MLD) Link of the connection it relates to Histogram of 18 bins, as follows : Bin for every 1dB over the range of 0dB to 8dB. Bin for every 4dB over the range of 9dB to 32dB. Bin for the range of 33dB to 40dB. Bin for the range of 41dB to 50dB. Bin for -1 is dedicated for debug purposes.")]
        [JsonPropertyName("EVM Data 2SS Delta Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_6513bd47ce844231bf4778d1685a09c3))]
         public ulong[] evmData2SsDeltaHistogram { readonly get; set; }
    }
}
