using System.Text;
using System.Text.Json.Serialization;
using DORTELOR.Entity.Api.Json.Attributes.Arrays;
using DORTELOR.Entity.Api.Json.Attributes.PII;
using DORTELOR.Entity.Api.Json.Attributes.Versioning;
using DORTELOR.Entity.Api.Json.Converters.Field;
using DORTELOR.Entity.Api.Json.Converters.MacAddress;
using System.ComponentModel;
using System.Runtime.InteropServices;
using _9b6f9dea05f848fb8c5e4428f6395260;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
  /// <summary>
  /// Information that provides statistic per Link (within MLD) or simply the BSSID it is connected to.
  /// This is a Data-Point (Fixed Group)
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack = 1)]
  public struct WIFI_TEL_LINK_SHORT_PERIOD_INFO_3: System.IEquatable<WIFI_TEL_LINK_SHORT_PERIOD_INFO_3>
  {
    /// <summary>
    /// Identify the Links ID (for Multi-Links-Device, WiFi7 Case),
    /// Indicates the Link ID that is reported by MLD AP. In case of Legacy Mode (Non-multi-Links, i.e. Single-Link-Device), set to '0'.
    /// </summary>
    [Description("Identify the Links ID (for Multi-Links-Device, WiFi7 Case),"
                 + " Indicates the Link ID that is reported by MLD AP. In case of Legacy Mode"
                 + " (Non-multi-Links, i.e. Single-Link-Device), set to '0'.")]
    [JsonPropertyName("Connection Link ID")]
    public uint linkId { get; set; }

    /// <summary>
    /// The BSSID of the AP as defined by 802.11 spec. In case of Multi-link AP (802.11be), 
    /// it is the BSSID (i.e. the MAC Address) of a specific link within the MLD.
    /// Note: Should not be confused with the MLD MAC Address, which is shared by all links in MLD and is reported via a separate 
    /// and dedicated Data-Point.
    /// </summary>
    [JsonConverter(typeof(MacAddressConverter))]
    [LocationPii]
    [Description("The BSSID of the AP as defined by 802.11 spec. In case of Multi-link AP (802.11be),"
                 + " it is the BSSID (i.e. the MAC Address) of a specific link within the MLD. "
                 + "Note: Should not be confused with the MLD MAC Address, which is shared by all links"
                 + " in MLD and is reported via a separate and dedicated Data-Point.")]
    [JsonPropertyName("BSSID")]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
    public byte[]
      bssid { get; set; }

    /// <summary>
    /// The Current Band used by this Network (AP)
    /// </summary>
    [Description("The Current Band used by this Network (AP)")]
    [JsonPropertyName("Band")]
    [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_BAND_TYPE>))]
    public WIFI_TEL_BAND_TYPE
      connectionBand { get; set; }

    /// <summary>
    /// The Current Channel used by this Network (AP)
    /// </summary>
    [Description("The Current Channel used by this Network (AP)")]
    [JsonPropertyName("Channel")]
    public uint
      channel { get; set; }

    /// <summary>
	/// Antenna A, Beacon Frame based, Short Period RSSI.
	/// Values are defined: 0 to -120 dBm
	/// Histogram bin value contains a counter of number of packets within the bin range.
	/// There will be a histogram for each BSSID (or MLD) of the connection 
	/// it relates to.
	/// There will be a histogram for each chain.
	/// Non-Valid results or antenna
	/// not used (e.g. the packet had been received by one chain, 
	/// then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.
	/// Histogram of 36 bins:
	/// Bin for the range of -120dBm to -95dBm.
	/// Bin for every 1dB over the range of -94dBm to -75dBm.
	/// Bin for every 2dB over the range of -74dBm to -65dBm.
	/// Bin for every 4dB over the range of -64dBm to -45dBm.
	/// Bin for every 8dB over the range of -44dBm to -21dBm.
	/// Bin for the range of -20dBm to -1dBm.
	/// Bin for the value of 0 is for packets not received in this chain
	/// </summary>
    [Description("Antenna A, Beacon Frame based, Short Period RSSI. Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
    [JsonPropertyName("Periodic RSSI A Beacon Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_79802790c6ac41f0955973b5a1b1447e))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 36)]
    public ulong[]
      beaconRssiAntennaAHist { get; set; }

    /// <summary>
	/// Antenna A, Data Frame based, Short Period RSSI.
	/// Values are defined: 0 to -120 dBm
	/// Histogram bin value contains a counter of number of packets within the bin range.
	/// There will be a histogram for each BSSID (or MLD) of the connection 
	/// it relates to.
	/// There will be a histogram for each chain.
	/// Non-Valid results or antenna
	/// not used (e.g. the packet had been received by one chain, 
	/// then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.
	/// Histogram of 36 bins:
	/// Bin for the range of -120dBm to -95dBm.
	/// Bin for every 1dB over the range of -94dBm to -75dBm.
	/// Bin for every 2dB over the range of -74dBm to -65dBm.
	/// Bin for every 4dB over the range of -64dBm to -45dBm.
	/// Bin for every 8dB over the range of -44dBm to -21dBm.
	/// Bin for the range of -20dBm to -1dBm.
	/// Bin for the value of 0 is for packets not received in this chain
	/// </summary>
    [Description("Antenna A, Data Frame based, Short Period RSSI. Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
    [JsonPropertyName("Periodic RSSI A Data Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_79802790c6ac41f0955973b5a1b1447e))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 36)]
    public ulong[]
      dataRssiAntennaAHist { get; set; }

    /// <summary>
	/// Antenna B, Beacon Frame based, Short Period RSSI.
	/// Values are defined: 0 to -120 dBm
	/// Histogram bin value contains a counter of number of packets within the bin range.
	/// There will be a histogram for each BSSID (or MLD) of the connection 
	/// it relates to.
	/// There will be a histogram for each chain.
	/// Non-Valid results or antenna
	/// not used (e.g. the packet had been received by one chain, 
	/// then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.
	/// Histogram of 36 bins:
	/// Bin for the range of -120dBm to -95dBm.
	/// Bin for every 1dB over the range of -94dBm to -75dBm.
	/// Bin for every 2dB over the range of -74dBm to -65dBm.
	/// Bin for every 4dB over the range of -64dBm to -45dBm.
	/// Bin for every 8dB over the range of -44dBm to -21dBm.
	/// Bin for the range of -20dBm to -1dBm.
	/// Bin for the value of 0 is for packets not received in this chain
	/// </summary>
    [Description("Antenna B, Beacon Frame based, Short Period RSSI. Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
    [JsonPropertyName("Periodic RSSI B Beacon Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_79802790c6ac41f0955973b5a1b1447e))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 36)]
    public ulong[]
      beaconRssiAntennaBHist { get; set; }

    /// <summary>
	/// Antenna B, Data Frame based, Short Period RSSI.
	/// Values are defined: 0 to -120 dBm
	/// Histogram bin value contains a counter of number of packets within the bin range.
	/// There will be a histogram for each BSSID (or MLD) of the connection 
	/// it relates to.
	/// There will be a histogram for each chain.
	/// Non-Valid results or antenna
	/// not used (e.g. the packet had been received by one chain, 
	/// then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.
	/// Histogram of 36 bins:
	/// Bin for the range of -120dBm to -95dBm.
	/// Bin for every 1dB over the range of -94dBm to -75dBm.
	/// Bin for every 2dB over the range of -74dBm to -65dBm.
	/// Bin for every 4dB over the range of -64dBm to -45dBm.
	/// Bin for every 8dB over the range of -44dBm to -21dBm.
	/// Bin for the range of -20dBm to -1dBm.
	/// Bin for the value of 0 is for packets not received in this chain
	/// </summary>
    [Description("Antenna B, Data Frame based, Short Period RSSI. Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
    [JsonPropertyName("Periodic RSSI B Data Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_79802790c6ac41f0955973b5a1b1447e))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 36)]
    public ulong[]
      dataRssiAntennaBHist { get; set; }

    /// <summary>
	/// Based on Beacon and Probe Response BSS Load IE for the specific BSS connection received
	/// by the driver during short measurement periods;
	/// Histogram bin (6 bins) range:
	/// [1..5, 6..10, 11..15, 16..20, 21..30, Greater than 30]
	/// </summary>
    [Description("Based on Beacon and Probe Response BSS Load IE for the specific BSS connection received"
+ " by the driver during short measurement periods;"
+ " Histogram bin (6 bins) range:"
+ " [1..5, 6..10, 11..15, 16..20, 21..30, Greater than 30]")]
    [JsonPropertyName("Periodic BSSLoad IE Station Number Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_95dd3fa4afba467a805a8f599a0c905d))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
    public ulong[]
      staCountHistogram { get; set; }

    /// <summary>
	/// Based on Beacon and Probe-Response BSS Load IE for the specific BSS connection received
	/// by the driver during short measurement periods;
	/// Histogram bin range: 0 - 255;
	/// Histogram bin :
	/// 16 bins with a range step 16
	/// </summary>
    [Description("Based on Beacon and Probe-Response BSS Load IE for the specific BSS connection received"
+ " by the driver during short measurement periods;"
+ " Histogram bin range: 0 - 255;"
+ " Histogram bin :"
+ " 16 bins with a range step 16")]
    [JsonPropertyName("Periodic BSSLoad IE Channel Utilization Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_36a88c397e73474596986a931dab7730))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
    public ulong[]
      channelUtilizationHistogram { get; set; }

    /// <summary>
	/// Based on Beacon and Probe-Response BSS Load IE for the specific BSS connection received
	/// by the driver during short measurement periods;
	/// Histogram bin range : 0 - 65535;
	/// Histogram bin :
	/// 16 bins with a range step 4096
	/// </summary>
    [Description("Based on Beacon and Probe-Response BSS Load IE for the specific BSS connection received"
+ " by the driver during short measurement periods;"
+ " Histogram bin range : 0 - 65535;"
+ " Histogram bin :"
+ " 16 bins with a range step 4096")]
    [JsonPropertyName("Periodic BSSLoad IE Available Admission Capacity Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_95ecdac81b53498cb5f8be661396377e))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
    public ulong[]
      availableAdmissionCapacityHistogram { get; set; }

    /// <summary>
    /// Number of CCA indicated when trying to transmit during the last Short Period
    /// </summary>
    [Description("Number of CCA indicated when trying to transmit during the last Short Period")]
    [JsonPropertyName("Periodic CCA Indications During Tx in Link Counter")]
    public uint
      ccaStatusCounter { get; set; }

    /// <summary>
    /// Number of Tx Attempts (not Tx due CCA) during the last Short Period
    /// </summary>
    [Description("Number of Tx Attempts (not Tx due CCA) during the last Short Period")]
    [JsonPropertyName("Periodic Tx Attempts in Link Counter")]
    public ulong
      numOfTxAttempts { get; set; }

    /// <summary>
    /// Number of MPDUs retransmissions during the last short period
    /// </summary>
    [Description("Number of MPDUs retransmissions during the last short period")]
    [JsonPropertyName("Periodic Tx Retries in Link Counter")]
    public uint
      numOfTxRetries { get; set; }

    /// <summary>
    /// Number of dropped MPDUs which were not successfully transmitted during the last Short Period
    /// </summary>
    [Description("Number of dropped MPDUs which were not successfully transmitted during the last Short Period")]
    [JsonPropertyName("Periodic Tx Packet-Loss in Link Counter")]
    public uint
      numOfTxPacketLoss { get; set; }

    /// <summary>
	/// Transmitted MPDUs per MCS/BW/GI/NSS during last Short Period.
	/// Histogram of 480 bins, according to the following keys :
	/// BW(20MHz, 40MHz, 80MHz, 160MHz, 320MHz)
	/// MCS(0 - 23)
	/// NSS(1ss, 2ss) GI(0.4usec, 1.6usec, 0.8usec, 3.2usec)
	/// </summary>
    [Description("Transmitted MPDUs per MCS/BW/GI/NSS during last Short Period. Histogram of 480 bins, according to the following keys : BW(20MHz, 40MHz, 80MHz, 160MHz, 320MHz) MCS(0 - 23) NSS(1ss, 2ss) GI(0.4usec, 1.6usec, 0.8usec, 3.2usec)")]
    [JsonPropertyName("Periodic Tx MPDUs per MCS Data Rate in Link Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_9f463bae8104420ba94871aabdb185b6))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 960)]
    public ulong[]
      successTxDataPacketTlcCount { get; set; }

    /// <summary>
	/// Transmitted MPDUs per OFDM Rate during the last short period.
	/// Histogram of 8 bins:
	/// 1 per rate [6,9,12,18,24,36,48,54]
	/// </summary>
    [Description("Transmitted MPDUs per OFDM Rate during the last short period. Histogram of 8 bins: 1 per rate [6,9,12,18,24,36,48,54]")]
    [JsonPropertyName("Periodic Tx MPDUs per OFDM Rate in Link Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_1baf35543e2d493e91000f9a9c058964))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
    public ulong[]
      txOfdmPacketCountSuccess { get; set; }

    /// <summary>
	/// Transmitted MPDUs per CCK Rate during the last Short Period.
	/// Histogram of 4 Bins:
	/// 1 per rate [1,2,5.5,11]
	/// </summary>
    [Description("Transmitted MPDUs per CCK Rate during the last Short Period. Histogram of 4 Bins: 1 per rate [1,2,5.5,11]")]
    [JsonPropertyName("Periodic Tx MPDUs per CCK Rate in Link Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_2c42f0b5384747a9b7b1a856e967705e))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
    public ulong[]
      txCckPacketCountSuccess { get; set; }

    /// <summary>
	/// MPDUs transmission failures per MCS/BW/GI/NSS during last Short Period.
	/// Histogram of 480 bins:
	/// according to the following keys :
	/// BW(20MHz, 40MHz, 80MHz, 160MHz, 320MHz)
	/// MCS(0 - 23)
	/// NSS(1ss, 2ss)
	/// GI(0.4usec, 1.6usec, 0.8usec, 3.2usec)
	/// </summary>
    [Description("MPDUs transmission failures per MCS/BW/GI/NSS during last Short Period. Histogram of 480 bins: according to the following keys : BW(20MHz, 40MHz, 80MHz, 160MHz, 320MHz) MCS(0 - 23) NSS(1ss, 2ss) GI(0.4usec, 1.6usec, 0.8usec, 3.2usec)")]
    [JsonPropertyName("Periodic Failed Tx MPDUs per MCS Data Rate in Link Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_9f463bae8104420ba94871aabdb185b6))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 960)]
    public ulong[]
      failedTxDataPacketTlcCount { get; set; }

    /// <summary>
	/// MPDUs transmission failures per OFDM Rate during the last Short Period.
	/// Histogram of 8 bins:
	/// 1 per rate [6,9,12,18,24,36,48,54]
	/// </summary>
    [Description("MPDUs transmission failures per OFDM Rate during the last Short Period. Histogram of 8 bins: 1 per rate [6,9,12,18,24,36,48,54]")]
    [JsonPropertyName("Periodic Failed Tx MPDUs per OFDM Rate in Link Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_1baf35543e2d493e91000f9a9c058964))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
    public ulong[]
      txOfdmPacketCountFail { get; set; }

    /// <summary>
	/// MPDUs transmission failures per CCK Rate during last Short Period.
	/// Histogram of 4 Bins:
	/// 1 per rate [1,2,5.5,11]
	/// </summary>
    [Description("MPDUs transmission failures per CCK Rate during last Short Period. Histogram of 4 Bins: 1 per rate [1,2,5.5,11]")]
    [JsonPropertyName("Periodic Failed Tx MPDUs per CCK Rate in Link Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_2c42f0b5384747a9b7b1a856e967705e))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
    public ulong[]
      txCckPacketCountFail { get; set; }

    /// <summary>
	/// Received MPDUs per MCS/BW/GI/NSS during last Short Period.
	/// Histogram of 480 bins, according to the following keys :
	/// BW(20MHz, 40MHz, 80MHz, 160MHz, 320MHz)
	/// MCS(0 - 23)
	/// NSS(1ss, 2ss) GI(0.4usec, 1.6usec, 0.8usec, 3.2usec)
	/// </summary>
    [Description("Received MPDUs per MCS/BW/GI/NSS during last Short Period. Histogram of 480 bins, according to the following keys : BW(20MHz, 40MHz, 80MHz, 160MHz, 320MHz) MCS(0 - 23) NSS(1ss, 2ss) GI(0.4usec, 1.6usec, 0.8usec, 3.2usec)")]
    [JsonPropertyName("Periodic Rx MPDUs per MCS Data Rate in Link Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_9f463bae8104420ba94871aabdb185b6))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 960)]
    public ulong[]
      rxPacketCount { get; set; }

    /// <summary>
	/// Received MPDUs per OFDM Rate during last Short Period.
	/// Histogram of 8 Bins:
	/// 1 per rate [6,9,12,18,24,36,48,54]
	/// </summary>
    [Description("Received MPDUs per OFDM Rate during last Short Period. Histogram of 8 Bins: 1 per rate [6,9,12,18,24,36,48,54]")]
    [JsonPropertyName("Periodic Rx MPDUs per OFDM Rate in Link Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_1baf35543e2d493e91000f9a9c058964))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
    public ulong[]
      rxOfdmPacketCount { get; set; }

    /// <summary>
	/// Received MPDUs per CCK Rate during last Short Period.
	/// Histogram of 4 bins:
	/// 1 per rate [1,2,5.5,11]
	/// </summary>
    [Description("Received MPDUs per CCK Rate during last Short Period. Histogram of 4 bins: 1 per rate [1,2,5.5,11]")]
    [JsonPropertyName("Periodic Rx MPDUs per CCK Rate in Link Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_2c42f0b5384747a9b7b1a856e967705e))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
    public ulong[]
      rxCckPacketCount { get; set; }

    /// <summary>
	/// Transmitted Data MPDUs per TID during the last Short Period.
	/// Histogram of 8 bins:
	/// 1 for each TID[0, 1, ..., 7]
	/// </summary>
    [Description("Transmitted Data MPDUs per TID during the last Short Period. Histogram of 8 bins: 1 for each TID[0, 1, ..., 7]")]
    [JsonPropertyName("Periodic Tx MPDUs Per TID in Link Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_b9361a48b9144654afea6d1cb04bf516))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
    public ulong[]
      txTidHistogram { get; set; }

    /// <summary>
	/// Received Data MPDUs per TID during the last Short Period.
	/// Histogram of 8 bins:
	/// 1 for each TID[0, 1, ..., 7]
	/// </summary>
    [Description("Received Data MPDUs per TID during the last Short Period. Histogram of 8 bins: 1 for each TID[0, 1, ..., 7]")]
    [JsonPropertyName("Periodic Rx MPDUs Per TID in Link Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_b9361a48b9144654afea6d1cb04bf516))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
    public ulong[]
      rxTidHistogram { get; set; }

    /// <summary>
    /// Number of received MPDUs with CRC error during the last Short Period
    /// </summary>
    [Description("Number of received MPDUs with CRC error during the last Short Period")]
    [JsonPropertyName("Periodic Bad-CRCs in Link Counter")]
    public uint
      badCrcCounter { get; set; }

    /// <summary>
	/// Histogram of all Missed beacons with the following 6 Bins:
	/// '1 and above Missed Beacons', '3 and above Missed Beacons', '5 and above Missed Beacons', '7 and above Missed Beacons', '10 and above Missed Beacons', '20 and above Missed Beacons'.
	/// Last two bins are not supported By early Wi-Fi Products (2017)
	/// </summary>
    [Description("Histogram of all Missed beacons with the following 6 Bins: '1 and above Missed Beacons', '3 and above Missed Beacons', '5 and above Missed Beacons', '7 and above Missed Beacons', '10 and above Missed Beacons', '20 and above Missed Beacons'. Last two bins are not supported By early Wi-Fi Products (2017)")]
    [EnumVersioning(EnumVersion = "1.0")]
    [JsonPropertyName("Periodic Missed Beacons Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_f732eaf4ae0c4f3891af8aa1c6455896))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
    public ulong[]
      missedBeaconHistogram { get; set; }

    /// <summary>
	/// Antenna A measures of each frame of the short period RSSI
	/// Between Tx-Rx at 'silence' time - to represent the Noise at the antenna port when no WiFi traffic is expected
	/// Values are defined: 0 to -120 dBm
	/// Histogram bin value contains a counter of number of packets within the bin range.
	/// There will be a histogram for each BSSID (or MLD) of the connection 
	/// it relates to.
	/// There will be a histogram for each chain.
	/// Non-Valid results or antenna
	/// not used (e.g. the packet had been received by one chain, 
	/// then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.
	/// Histogram of 36 bins:
	/// Bin for the range of -120dBm to -95dBm.
	/// Bin for every 1dB over the range of -94dBm to -75dBm.
	/// Bin for every 2dB over the range of -74dBm to -65dBm.
	/// Bin for every 4dB over the range of -64dBm to -45dBm.
	/// Bin for every 8dB over the range of -44dBm to -21dBm.
	/// Bin for the range of -20dBm to -1dBm.
	/// Bin for the value of 0 is for packets not received in this chain
	/// </summary>
    [Description("Antenna A measures of each frame of the short period RSSI Between Tx-Rx at 'silence' time - to represent the Noise at the antenna port when no WiFi traffic is expected Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
    [JsonPropertyName("Periodic RSSI A Silence Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_79802790c6ac41f0955973b5a1b1447e))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 36)]
    public ulong[]
      silenceRssiCountAntA { get; set; }

    /// <summary>
	/// Antenna B measures of each frame of the short period RSSI
	/// Between Tx-Rx at 'silence' time - to represent the Noise at the antenna port when no WiFi traffic is expected
	/// Values are defined: 0 to -120 dBm
	/// Histogram bin value contains a counter of number of packets within the bin range.
	/// There will be a histogram for each BSSID (or MLD) of the connection 
	/// it relates to.
	/// There will be a histogram for each chain.
	/// Non-Valid results or antenna
	/// not used (e.g. the packet had been received by one chain, 
	/// then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.
	/// Histogram of 36 bins:
	/// Bin for the range of -120dBm to -95dBm.
	/// Bin for every 1dB over the range of -94dBm to -75dBm.
	/// Bin for every 2dB over the range of -74dBm to -65dBm.
	/// Bin for every 4dB over the range of -64dBm to -45dBm.
	/// Bin for every 8dB over the range of -44dBm to -21dBm.
	/// Bin for the range of -20dBm to -1dBm.
	/// Bin for the value of 0 is for packets not received in this chain
	/// </summary>
    [Description("Antenna B measures of each frame of the short period RSSI Between Tx-Rx at 'silence' time - to represent the Noise at the antenna port when no WiFi traffic is expected Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
    [JsonPropertyName("Periodic RSSI B Silence Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_79802790c6ac41f0955973b5a1b1447e))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 36)]
    public ulong[]
      silenceRssiCountAntB { get; set; }

    /// <summary>
	/// Frequency Error Short Period Histogram.
	/// Histogram bin value contains a counter of number of packets within the bin range.
	/// There will be a histogram for each BSSID (or MLD) of the connection it relates to
	/// Using absolute values of the Freq Error in [kHz] units
	/// Histogram of 24 bins:
	/// Bin for every 2kHz over the range of 0Hz to 9kHz.
	/// Bin for every 4kHz over the range of 10kHz to 29kHz.
	/// Bin for every 8kHz over the range of 30kHz to 69kHz.
	/// Bin for every 16kHz over the range of 70kHz to 197kHz.
	/// Bin for the range of 198kHz to 1000kHz
	/// </summary>
    [Description("Frequency Error Short Period Histogram. Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to Using absolute values of the Freq Error in [kHz] units Histogram of 24 bins: Bin for every 2kHz over the range of 0Hz to 9kHz. Bin for every 4kHz over the range of 10kHz to 29kHz. Bin for every 8kHz over the range of 30kHz to 69kHz. Bin for every 16kHz over the range of 70kHz to 197kHz. Bin for the range of 198kHz to 1000kHz")]
    [JsonPropertyName("Periodic Frequency Errors in Link Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_f2f3a3c07d524d1fb909583f8fdf28fe))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 24)]
    public ulong[]
      deltaFreqErrCount { get; set; }

    /// <summary>
	/// Antenna A SNR Short Period histogram
	/// Histogram of 41 bins:
	/// Bin for the range of -20dB to 0dB.
	/// Bin for every 1dB over the range of 1dB to 39dB.
	/// Bin for the range of 40dB to 60dB
	/// </summary>
    [Description("Antenna A SNR Short Period histogram Histogram of 41 bins: Bin for the range of -20dB to 0dB. Bin for every 1dB over the range of 1dB to 39dB. Bin for the range of 40dB to 60dB")]
    [JsonPropertyName("Periodic SNR A Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_fcd9eadc220848c8be8c5648a123dede))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 41)]
    public ulong[]
      snrMainCount { get; set; }

    /// <summary>
	/// Antenna B SNR Short Period histogram
	/// Histogram of 41 bins:
	/// Bin for the range of -20dB to 0dB.
	/// Bin for every 1dB over the range of 1dB to 39dB.
	/// Bin for the range of 40dB to 60dB
	/// </summary>
    [Description("Antenna B SNR Short Period histogram Histogram of 41 bins: Bin for the range of -20dB to 0dB. Bin for every 1dB over the range of 1dB to 39dB. Bin for the range of 40dB to 60dB")]
    [JsonPropertyName("Periodic SNR B Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_fcd9eadc220848c8be8c5648a123dede))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 41)]
    public ulong[]
      snrAuxCount { get; set; }

    /// <summary>
	/// STA load for Short Period.
	/// Histogram bin range: 0 - 255
	/// Histogram bin: 16 bins with a range step 16
	/// </summary>
    [Description("STA load for Short Period. Histogram bin range: 0 - 255 Histogram bin: 16 bins with a range step 16")]
    [JsonPropertyName("Periodic STA Self Channel Utilization Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_36a88c397e73474596986a931dab7730))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
    public ulong[]
      mclmHistogram { get; set; }

    /// <summary>
	/// Accumulate counting of Tx Packets (MPDUs) in AMPDUs from start of Short Period connection per Link,
	/// Histogram: start from 0- 15 MPDUs,
	/// 16-31 MPDUs
	/// Jumps of 16, to 992-1007 MPDUs,
	/// 1008-1023 MPDUs
	/// </summary>
    [Description("Accumulate counting of Tx Packets (MPDUs) in AMPDUs from start of Short Period connection per Link, Histogram: start from 0- 15 MPDUs, 16-31 MPDUs Jumps of 16, to 992-1007 MPDUs, 1008-1023 MPDUs")]
    [JsonPropertyName("Periodic Tx MPDUs in AMPDUs in Link Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_b3ac31c5ec58418c80132476ee954984))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
    public ulong[]
      txPacketInAmpduHist { get; set; }

    /// <summary>
	/// Accumulate counting of Full BA Tx Packets (MPDUs) in AMPDUs from start of Short Period connection per Link,
	/// Histogram: 64 MPDUs, 256 MPDUs, 512 MPDUs, 1024 MPDUs
	/// </summary>
    [Description("Accumulate counting of Full BA Tx Packets (MPDUs) in AMPDUs from start of Short Period connection per Link, Histogram: 64 MPDUs, 256 MPDUs, 512 MPDUs, 1024 MPDUs")]
    [JsonPropertyName("Periodic Full BA Tx MPDUs in AMPDUs in Link Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_781b6eca307c4580ad6b72939b0e2ad4))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
    public ulong[]
      txFullBaMpdusInAmpdus { get; set; }

    /// <summary>
	/// Accumulate counting of Rx Packets (MPDUs) in AMPDUs from start of Short Period connection per Link,
	/// Histogram: start from 0- 15 MPDUs,
	///  16-31 MPDUs
	///  Jumps of 16, to 992-1007 MPDUs,
	///   1008-1023 MPDUs
	/// </summary>
    [Description("Accumulate counting of Rx Packets (MPDUs) in AMPDUs from start of Short Period connection per Link, Histogram: start from 0- 15 MPDUs, 16-31 MPDUs Jumps of 16, to 992-1007 MPDUs, 1008-1023 MPDUs")]
    [JsonPropertyName("Periodic Rx MPDUs in AMPDUs in Link Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_b3ac31c5ec58418c80132476ee954984))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
    public ulong[]
      rxPacketInAmpduHist { get; set; }

    /// <summary>
	/// Accumulate counting of Full BA Rx Packets (MPDUs) in AMPDUs from start of Short Period connection,
	/// Histogram: 64 MPDUs, 256 MPDUs, 512 MPDUs, 1024 MPDUs
	/// </summary>
    [Description("Accumulate counting of Full BA Rx Packets (MPDUs) in AMPDUs from start of Short Period connection, Histogram: 64 MPDUs, 256 MPDUs, 512 MPDUs, 1024 MPDUs")]
    [JsonPropertyName("Periodic Full BA Rx MPDUs in AMPDUs in Link Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_781b6eca307c4580ad6b72939b0e2ad4))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
    public ulong[]
      rxFullBaMpdusInAmpdus { get; set; }

    /// <summary>
	/// Transmitted PPDU RU Size per Link during last Short Period.
	/// Histogram of 8 bins: 26 Tones, 52 Tones, 106 Tones, 242 Tones, 484 Tones, 996 Tones, 996x2 Tones, 996x4 Tones
	/// (the units are Strings representing number of Tones)
	/// </summary>
    [Description("Transmitted PPDU RU Size per Link during last Short Period. Histogram of 8 bins: 26 Tones, 52 Tones, 106 Tones, 242 Tones, 484 Tones, 996 Tones, 996x2 Tones, 996x4 Tones (the units are Strings representing number of Tones)")]
    [JsonPropertyName("Periodic Tx RU Size in Link Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_3e4d756bdc34403b8a851cf77ac306f3))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
    public ulong[]
      txRuTonesHistogram { get; set; }

    /// <summary>
	/// Average Transmitted Data Frames Latency per TID per MAC in specific Link in Short Period.
	/// Histogram of 8 bins:
	/// 1 for each TID[0, 1, ..., 7] 
	/// </summary>
    [Description("Average Transmitted Data Frames Latency per TID per MAC in specific Link in Short Period. Histogram of 8 bins: 1 for each TID[0, 1, ..., 7]")]
    [JsonPropertyName("Periodic Average frame Latency per TID in Link Histogram")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_1341fc5c1aca479fa43b1413c273c0a0))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
    public ulong[]
      avgDataFramesLatencyTidHistogram { get; set; }

    /// <summary>
	/// Max Transmitted Data Frames Latency per TID per Link in Short Period.
	/// Histogram of 8 bins:
	/// 1 for each TID[0, 1, ..., 7]. 
	/// Unit: microseconds
	/// </summary>
    [Description("Max Transmitted Data Frames Latency per TID per Link in Short Period. Histogram of 8 bins: 1 for each TID[0, 1, ..., 7]. Unit: microseconds")]
    [JsonPropertyName("Periodic Max Data Frames Latency per TID in Link Counter")]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_4d311dc9a42042acb5c666e69d8a34a5))]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
    public ulong[]
      maxDataFramesLatencyTidHistogram { get; set; }

    /// <summary>
    /// Total Rx and Tx Air Time in Short Periods per Link. Unit: microseconds
    /// </summary>
    [Description("Total Rx and Tx Air Time in Short Periods per Link. Unit: microseconds")]
    [JsonPropertyName("Periodic Air Time in Link Sum")]
    public ulong
      totalAirTime { get; set; }

    /// <summary>
    /// Total Tx Only Air Time in Short Periods per Link. Unit: microseconds
    /// </summary>
    [Description("Total Tx Only Air Time in Short Periods per Link. Unit: microseconds")]
    [JsonPropertyName("Periodic Tx Air Time in Link Counter")]
    public ulong
      totalAirTimeTx { get; set; }

    /// <summary>
    /// Total Rx Only Air Time in Short Periods per Link. Unit: microseconds
    /// </summary>
    [Description("Total Rx Only Air Time in Short Periods per Link. Unit: microseconds")]
    [JsonPropertyName("Periodic Rx Air Time in Link Counter")]
    public ulong
      totalAirTimeRx { get; set; }

    /// <summary>
	/// Channel Load in Link indicates the channel load percentage (Unknown can be a Value as well with Value of 255).
	/// Notes:
	/// Conditions for customer for ignoring Channel Load Results :
	/// If ELP > ACT,
	/// In Wi-Fi-7 EMLSR mode, Channel Load is not updated.
	/// </summary>
    [Versioning(Added = "3.1", Removed = "")]
    [Description("Channel Load in Link indicates the channel load percentage (Unknown can be a Value as well with Value of 255). Notes: Conditions for customer for ignoring Channel Load Results : If ELP > ACT, In Wi-Fi-7 EMLSR mode, Channel Load is not updated.")]
    [JsonPropertyName("Periodic Channel Load")]
    public uint
      channelLoad { get; set; }

    /// <summary>
	/// Channel Load by Us in Link indicates the channel load percentage of the STA. 
	/// Note:
	///Conditions for customer for ignoring Channel Load Results:
	///If ELP > ACT
	///In Wi-Fi - 7 EMLSR mode the channel Load Histogram is not updated
	/// </summary>
    [Versioning(Added = "3.1", Removed = "")]
    [Description("Channel Load by Us in Link indicates the channel load percentage of the STA. Note: Conditions for customer for ignoring Channel Load Results: If ELP > ACT In Wi-Fi - 7 EMLSR mode the channel Load Histogram is not updated")]
    [JsonPropertyName("Periodic Channel Load by US")]
    public uint
      channelLoadByUs { get; set; }

    /// <summary>
    /// Channel Load Active Total Time in Link in microseconds. In Wi-Fi7 EMLSR mode, ACT is set to 0. Unit: microseconds
    /// </summary>
    [Versioning(Added = "3.1", Removed = "")]
    [Description("Channel Load Active Total Time in Link in microseconds. In Wi-Fi7 EMLSR mode, ACT is set to 0. Unit: microseconds")]
    [JsonPropertyName("Periodic Channel Load Active Total Time (ACT) Counter")]
    public uint
      channelLoadActCounterInMicroSec { get; set; }

    /// <summary>
    /// Channel Load Elapsed Time (ELP) Without Measurements in Link in microseconds. In Wi-Fi7 EMLSR mode, ELP is set to 0. Unit: microseconds
    /// </summary>
    [Versioning(Added = "3.1", Removed = "")]
    [Description("Channel Load Elapsed Time (ELP) Without Measurements in Link in microseconds. In Wi-Fi7 EMLSR mode, ELP is set to 0. Unit: microseconds")]
    [JsonPropertyName("Periodic Channel Load Elapsed Time (ELP) Counter")]
    public uint
      channelLoadElpCounterInMicroSec { get; set; }
    /// <inheritdoc />
    public override readonly string ToString()
    {
      var sb = new StringBuilder();
      // The type name is written as a literal. Renaming the struct leaves this text unchanged
      // unless it is edited by hand.
      sb.Append("WIFI_TEL_LINK_SHORT_PERIOD_INFO_3");
      sb.Append(" { ");
      // PrintMembers always returns true in the code shown, so a space is always written before
      // the closing brace. The output has the form "WIFI_TEL_LINK_SHORT_PERIOD_INFO_3 { linkId =
      // 0, bssid = ..., channelLoadElpCounterInMicroSec = 0 }".
      if (PrintMembers(sb))
      {
        sb.Append(' ');
      }

      sb.Append('}');

      return sb.ToString();
    }

    /// <inheritdoc />
    public override readonly int GetHashCode()
    {
      // The unchecked block lets the repeated multiply-and-add wrap around past int.MaxValue
      // instead of throwing an OverflowException when the project or caller compiles with checked
      // arithmetic. Wrapping is expected after only a few of the 48 fields.
      unchecked
      {
        // Any field added to or removed from the struct must be added to or removed from this
        // chain, Equals and PrintMembers together. Otherwise two values that compare equal could
        // hash differently, and dictionaries and hash sets would lose entries.
        var hashCode = System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(this.linkId);
        // Each step multiplies the running hash by the same odd constant and then adds the next
        // field's hash. Because of this, swapping two fields with different values changes the
        // result. For example, with linkId hash 1 and channel hash 2, the order (1, 2) and the
        // order (2, 1) give different totals.
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<byte[]>.Default.GetHashCode(this.bssid);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<WIFI_TEL_BAND_TYPE>.Default.GetHashCode(this.connectionBand);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(this.channel);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.beaconRssiAntennaAHist);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.dataRssiAntennaAHist);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.beaconRssiAntennaBHist);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.dataRssiAntennaBHist);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.staCountHistogram);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.channelUtilizationHistogram);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.availableAdmissionCapacityHistogram);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(this.ccaStatusCounter);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong>.Default.GetHashCode(this.numOfTxAttempts);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(this.numOfTxRetries);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(this.numOfTxPacketLoss);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.successTxDataPacketTlcCount);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.txOfdmPacketCountSuccess);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.txCckPacketCountSuccess);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.failedTxDataPacketTlcCount);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.txOfdmPacketCountFail);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.txCckPacketCountFail);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.rxPacketCount);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.rxOfdmPacketCount);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.rxCckPacketCount);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.txTidHistogram);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.rxTidHistogram);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(this.badCrcCounter);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.missedBeaconHistogram);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.silenceRssiCountAntA);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.silenceRssiCountAntB);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.deltaFreqErrCount);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.snrMainCount);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.snrAuxCount);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.mclmHistogram);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.txPacketInAmpduHist);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.txFullBaMpdusInAmpdus);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.rxPacketInAmpduHist);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.rxFullBaMpdusInAmpdus);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.txRuTonesHistogram);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.avgDataFramesLatencyTidHistogram);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong[]>.Default.GetHashCode(this.maxDataFramesLatencyTidHistogram);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong>.Default.GetHashCode(this.totalAirTime);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong>.Default.GetHashCode(this.totalAirTimeTx);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<ulong>.Default.GetHashCode(this.totalAirTimeRx);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(this.channelLoad);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(this.channelLoadByUs);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(this.channelLoadActCounterInMicroSec);
        hashCode = (hashCode * -1521134295) + System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(this.channelLoadElpCounterInMicroSec);
        // The result depends on every field in declaration order. It is only meaningful while the
        // fields are not changed after the value has been used as a key.
        return hashCode;
      }
    }

    /// <inheritdoc />
    public override readonly bool Equals(object obj)
    {
      // The pattern match is false for null and for any other type, so Equals(object) never
      // throws. A matching object is unboxed into a copy before the typed overload runs.
      return obj is WIFI_TEL_LINK_SHORT_PERIOD_INFO_3 other && this.Equals(other);
    }
    /// <inheritdoc cref="IEquatable{T}.Equals(T)" />
    public readonly bool Equals(WIFI_TEL_LINK_SHORT_PERIOD_INFO_3 other)
    {
      // The comparisons run in declaration order and stop at the first field that differs. Putting
      // the scalar fields that change most often first would only change speed, not the result.
      // The set of fields compared must stay identical to the set hashed in GetHashCode.
      return System.Collections.Generic.EqualityComparer<uint>.Default.Equals(this.linkId, other.linkId) && System.Collections.Generic.EqualityComparer<byte[]>.Default.Equals(this.bssid, other.bssid) && System.Collections.Generic.EqualityComparer<WIFI_TEL_BAND_TYPE>.Default.Equals(this.connectionBand, other.connectionBand) && System.Collections.Generic.EqualityComparer<uint>.Default.Equals(this.channel, other.channel) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.beaconRssiAntennaAHist, other.beaconRssiAntennaAHist) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.dataRssiAntennaAHist, other.dataRssiAntennaAHist) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.beaconRssiAntennaBHist, other.beaconRssiAntennaBHist) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.dataRssiAntennaBHist, other.dataRssiAntennaBHist) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.staCountHistogram, other.staCountHistogram) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.channelUtilizationHistogram, other.channelUtilizationHistogram) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.availableAdmissionCapacityHistogram, other.availableAdmissionCapacityHistogram) && System.Collections.Generic.EqualityComparer<uint>.Default.Equals(this.ccaStatusCounter, other.ccaStatusCounter) && System.Collections.Generic.EqualityComparer<ulong>.Default.Equals(this.numOfTxAttempts, other.numOfTxAttempts) && System.Collections.Generic.EqualityComparer<uint>.Default.Equals(this.numOfTxRetries, other.numOfTxRetries) && System.Collections.Generic.EqualityComparer<uint>.Default.Equals(this.numOfTxPacketLoss, other.numOfTxPacketLoss) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.successTxDataPacketTlcCount, other.successTxDataPacketTlcCount) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.txOfdmPacketCountSuccess, other.txOfdmPacketCountSuccess) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.txCckPacketCountSuccess, other.txCckPacketCountSuccess) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.failedTxDataPacketTlcCount, other.failedTxDataPacketTlcCount) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.txOfdmPacketCountFail, other.txOfdmPacketCountFail) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.txCckPacketCountFail, other.txCckPacketCountFail) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.rxPacketCount, other.rxPacketCount) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.rxOfdmPacketCount, other.rxOfdmPacketCount) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.rxCckPacketCount, other.rxCckPacketCount) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.txTidHistogram, other.txTidHistogram) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.rxTidHistogram, other.rxTidHistogram) && System.Collections.Generic.EqualityComparer<uint>.Default.Equals(this.badCrcCounter, other.badCrcCounter) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.missedBeaconHistogram, other.missedBeaconHistogram) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.silenceRssiCountAntA, other.silenceRssiCountAntA) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.silenceRssiCountAntB, other.silenceRssiCountAntB) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.deltaFreqErrCount, other.deltaFreqErrCount) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.snrMainCount, other.snrMainCount) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.snrAuxCount, other.snrAuxCount) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.mclmHistogram, other.mclmHistogram) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.txPacketInAmpduHist, other.txPacketInAmpduHist) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.txFullBaMpdusInAmpdus, other.txFullBaMpdusInAmpdus) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.rxPacketInAmpduHist, other.rxPacketInAmpduHist) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.rxFullBaMpdusInAmpdus, other.rxFullBaMpdusInAmpdus) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.txRuTonesHistogram, other.txRuTonesHistogram) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.avgDataFramesLatencyTidHistogram, other.avgDataFramesLatencyTidHistogram) && System.Collections.Generic.EqualityComparer<ulong[]>.Default.Equals(this.maxDataFramesLatencyTidHistogram, other.maxDataFramesLatencyTidHistogram) && System.Collections.Generic.EqualityComparer<ulong>.Default.Equals(this.totalAirTime, other.totalAirTime) && System.Collections.Generic.EqualityComparer<ulong>.Default.Equals(this.totalAirTimeTx, other.totalAirTimeTx) && System.Collections.Generic.EqualityComparer<ulong>.Default.Equals(this.totalAirTimeRx, other.totalAirTimeRx) && System.Collections.Generic.EqualityComparer<uint>.Default.Equals(this.channelLoad, other.channelLoad) && System.Collections.Generic.EqualityComparer<uint>.Default.Equals(this.channelLoadByUs, other.channelLoadByUs) && System.Collections.Generic.EqualityComparer<uint>.Default.Equals(this.channelLoadActCounterInMicroSec, other.channelLoadActCounterInMicroSec) && System.Collections.Generic.EqualityComparer<uint>.Default.Equals(this.channelLoadElpCounterInMicroSec, other.channelLoadElpCounterInMicroSec);
    }
    /// <summary>
    /// This writes the members as "name = value" pairs separated by ", ", in declaration order,
    /// with no leading or trailing separator. ToString adds the braces and the surrounding spaces.
    /// The return value tells the caller whether anything was written, and so whether a space is
    /// needed before '}'.
    /// </summary>
    private readonly bool PrintMembers(System.Text.StringBuilder builder)
    {
      // The first pair has no leading comma. Every later label begins with ", ", which keeps the
      // list free of a dangling separator.
      builder.Append("linkId = ");
      builder.Append(this.linkId.ToString());
      builder.Append(", bssid = ");
      // The array fields go through the object overload of Append rather than an explicit ToString
      // call. A null array is appended as nothing rather than throwing.
      builder.Append(this.bssid);
      builder.Append(", connectionBand = ");
      // Enum values are written by their ToString result, which is the member name when one is
      // defined and the number otherwise.
      builder.Append(this.connectionBand.ToString());
      builder.Append(", channel = ");
      builder.Append(this.channel.ToString());
      builder.Append(", beaconRssiAntennaAHist = ");
      builder.Append(this.beaconRssiAntennaAHist);
      builder.Append(", dataRssiAntennaAHist = ");
      builder.Append(this.dataRssiAntennaAHist);
      builder.Append(", beaconRssiAntennaBHist = ");
      builder.Append(this.beaconRssiAntennaBHist);
      builder.Append(", dataRssiAntennaBHist = ");
      builder.Append(this.dataRssiAntennaBHist);
      builder.Append(", staCountHistogram = ");
      builder.Append(this.staCountHistogram);
      builder.Append(", channelUtilizationHistogram = ");
      builder.Append(this.channelUtilizationHistogram);
      builder.Append(", availableAdmissionCapacityHistogram = ");
      builder.Append(this.availableAdmissionCapacityHistogram);
      builder.Append(", ccaStatusCounter = ");
      builder.Append(this.ccaStatusCounter.ToString());
      builder.Append(", numOfTxAttempts = ");
      builder.Append(this.numOfTxAttempts.ToString());
      builder.Append(", numOfTxRetries = ");
      builder.Append(this.numOfTxRetries.ToString());
      builder.Append(", numOfTxPacketLoss = ");
      builder.Append(this.numOfTxPacketLoss.ToString());
      builder.Append(", successTxDataPacketTlcCount = ");
      builder.Append(this.successTxDataPacketTlcCount);
      builder.Append(", txOfdmPacketCountSuccess = ");
      builder.Append(this.txOfdmPacketCountSuccess);
      builder.Append(", txCckPacketCountSuccess = ");
      builder.Append(this.txCckPacketCountSuccess);
      builder.Append(", failedTxDataPacketTlcCount = ");
      builder.Append(this.failedTxDataPacketTlcCount);
      builder.Append(", txOfdmPacketCountFail = ");
      builder.Append(this.txOfdmPacketCountFail);
      builder.Append(", txCckPacketCountFail = ");
      builder.Append(this.txCckPacketCountFail);
      builder.Append(", rxPacketCount = ");
      builder.Append(this.rxPacketCount);
      builder.Append(", rxOfdmPacketCount = ");
      builder.Append(this.rxOfdmPacketCount);
      builder.Append(", rxCckPacketCount = ");
      builder.Append(this.rxCckPacketCount);
      builder.Append(", txTidHistogram = ");
      builder.Append(this.txTidHistogram);
      builder.Append(", rxTidHistogram = ");
      builder.Append(this.rxTidHistogram);
      builder.Append(", badCrcCounter = ");
      builder.Append(this.badCrcCounter.ToString());
      builder.Append(", missedBeaconHistogram = ");
      builder.Append(this.missedBeaconHistogram);
      builder.Append(", silenceRssiCountAntA = ");
      builder.Append(this.silenceRssiCountAntA);
      builder.Append(", silenceRssiCountAntB = ");
      builder.Append(this.silenceRssiCountAntB);
      builder.Append(", deltaFreqErrCount = ");
      builder.Append(this.deltaFreqErrCount);
      builder.Append(", snrMainCount = ");
      builder.Append(this.snrMainCount);
      builder.Append(", snrAuxCount = ");
      builder.Append(this.snrAuxCount);
      builder.Append(", mclmHistogram = ");
      builder.Append(this.mclmHistogram);
      builder.Append(", txPacketInAmpduHist = ");
      builder.Append(this.txPacketInAmpduHist);
      builder.Append(", txFullBaMpdusInAmpdus = ");
      builder.Append(this.txFullBaMpdusInAmpdus);
      builder.Append(", rxPacketInAmpduHist = ");
      builder.Append(this.rxPacketInAmpduHist);
      builder.Append(", rxFullBaMpdusInAmpdus = ");
      builder.Append(this.rxFullBaMpdusInAmpdus);
      builder.Append(", txRuTonesHistogram = ");
      builder.Append(this.txRuTonesHistogram);
      builder.Append(", avgDataFramesLatencyTidHistogram = ");
      builder.Append(this.avgDataFramesLatencyTidHistogram);
      builder.Append(", maxDataFramesLatencyTidHistogram = ");
      builder.Append(this.maxDataFramesLatencyTidHistogram);
      builder.Append(", totalAirTime = ");
      // The scalar counters are formatted with the current culture's default ToString. Unsigned
      // integers print without group separators, for example 1500 rather than 1,500.
      builder.Append(this.totalAirTime.ToString());
      builder.Append(", totalAirTimeTx = ");
      builder.Append(this.totalAirTimeTx.ToString());
      builder.Append(", totalAirTimeRx = ");
      builder.Append(this.totalAirTimeRx.ToString());
      builder.Append(", channelLoad = ");
      builder.Append(this.channelLoad.ToString());
      builder.Append(", channelLoadByUs = ");
      builder.Append(this.channelLoadByUs.ToString());
      builder.Append(", channelLoadActCounterInMicroSec = ");
      builder.Append(this.channelLoadActCounterInMicroSec.ToString());
      builder.Append(", channelLoadElpCounterInMicroSec = ");
      builder.Append(this.channelLoadElpCounterInMicroSec.ToString());
      // Returning true here is what makes ToString add the space before '}'. Returning false would
      // give "{ ...}" with no trailing space.
      return true;
    }

    /// <inheritdoc />
    public static bool operator !=(WIFI_TEL_LINK_SHORT_PERIOD_INFO_3 left, WIFI_TEL_LINK_SHORT_PERIOD_INFO_3 right)
    {
      // This is defined as the negation of == so the two operators can never disagree. Any change
      // to equality belongs in Equals(T), not here.
      return !(left == right);
    }
    /// <inheritdoc />
    public static bool operator ==(WIFI_TEL_LINK_SHORT_PERIOD_INFO_3 left, WIFI_TEL_LINK_SHORT_PERIOD_INFO_3 right)
    {
      // The struct is passed by value, so both operands are copies of the whole record. Equality
      // is therefore decided entirely by Equals(T) and inherits its field-by-field rules.
      return left.Equals(right);
    }
  }
}
