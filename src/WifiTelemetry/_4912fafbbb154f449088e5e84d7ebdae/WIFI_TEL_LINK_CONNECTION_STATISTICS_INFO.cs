/*
 * Holds one link's connection statistics in the byte layout of a native record, so the marshaler
 * can fill it in a single call, and exposes each field through a property that System.Text.Json
 * writes under its JsonPropertyName. Scalar counters map straight across. Each fixed-size array
 * gets exactly its SizeConst elements, and most arrays also carry an ArrayMappedStructConverter
 * naming a bin-map type. The properties only pass values through, with no validation or copying,
 * so field declaration order alone sets the binary layout and the properties can be rearranged
 * freely.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Histogram_3e4d756bdc34403b8a851cf77ac306f3 = WifiTelemetry._2923f364462349f7a06709582f4a5d2b.Histogram_a3c6f95d8e9d42ec83968dce922bc77a;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
	/// <summary>
	/// Sequential layout with Pack = 1 puts each field directly after the previous one with no
	/// alignment padding. The managed offsets match the native bytes only while the fields keep
	/// this order and these types; inserting, removing or reordering a field shifts every later
	/// offset. Example: _linkId takes bytes 0–3 and _bssid takes bytes 4–11, with no gap before the
	/// next field.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	public record struct WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO: IEquatable<WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO>
	{
		/// <summary>
		/// Because this is a record struct, the generated Equals and GetHashCode compare each field
		/// with its default comparer, which compares the array fields by reference. Two instances
		/// holding identical bin counts in separate arrays are unequal. Copying an instance copies
		/// only the array references, so both copies see any later change to a bin.
		/// </summary>
		private uint _linkId;
		/// <summary>
		/// ByValArray with SizeConst 8 stores the bytes inline at this offset rather than as a
		/// pointer, and marshaling from native memory allocates an 8-element array. The 8 bytes
		/// count toward the offsets of every later field.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
		private byte[] _bssid;
		/// <summary>
		/// The width of this slot follows the enum's underlying type. Changing that underlying type
		/// would move every field after it, just as reordering would.
		/// </summary>
		private WIFI_TEL_BAND_TYPE _connectionBand;
		private uint _channel;
		/// <summary>
		/// This uses the histogram-key bandwidth enum rather than a dedicated connection-width
		/// type. Its underlying type likewise fixes how many bytes this slot takes.
		/// </summary>
		private WIFI_TEL_HISTO_KEY_BW_TYPE _connectionBw;
		/// <summary>
		/// The air-time counters are in microseconds. A ulong at 1 µs resolution holds about 1.8 ×
		/// 10^19 µs, roughly 584,000 years, so wraparound is not a practical concern. No relation
		/// between the total and the Tx and Rx parts is enforced here.
		/// </summary>
		private ulong _totalAirTime;
		private ulong _totalAirTimeTx;
		private ulong _totalAirTimeRx;
		/// <summary>
		/// The MPDU, MSDU and per-direction packet totals are stored exactly as delivered. Nothing
		/// here checks that the Tx and Rx counts add up to the total.
		/// </summary>
		private ulong _totalPackets;
		private ulong _totalMsdus;
		private ulong _totalTxPackets;
		private ulong _totalRxPackets;
		private ulong _totalMgmtFrames;
		/// <summary>
		/// This is a signed int because dBm readings are negative. A stored 0 means no valid
		/// reading, so a reader must treat 0 as absent rather than as 0 dBm.
		/// </summary>
		private int _bssLatesetBeaconRssiAntennaA;
		/// <summary>
		/// All 36 RSSI-style bins are accounted for by the described ranges: 1 (−120..−95) + 20 (1
		/// dB steps, −94..−75) + 5 (2 dB, −74..−65) + 5 (4 dB, −64..−45) + 3 (8 dB, −44..−21) + 1
		/// (−20..−1) + 1 (exactly 0) = 36.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 36)]
		private ulong[] _beaconRssiAntennaAHist;
		private int _bssDataLatesetRssiAntennaA;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 36)]
		private ulong[] _dataRssiAntennaAHist;
		/// <summary>
		/// Antenna B repeats the antenna A pair with the same types and sizes, so the two pairs
		/// must stay in matching order for both to land on their native offsets.
		/// </summary>
		private int _bssLatesetBeaconRssiAntennaB;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 36)]
		private ulong[] _beaconRssiAntennaBHist;
		private int _bssDataLatesetRssiAntennaB;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 36)]
		private ulong[] _dataRssiAntennaBHist;
		/// <summary>
		/// These 6 station-count bins (1–5, 6–10, 11–15, 16–20, 21–30, above 30) take 48 bytes
		/// inline. No bin exists for a count of 0.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
		private ulong[] _staCountHistogram;
		/// <summary>
		/// With 16 bins of step 16, bin k covers k×16 to k×16+15, so 16 × 16 = 256 values span
		/// 0–255 exactly. For example, a reported utilization of 100 falls in bin 6 (96–111).
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
		private ulong[] _channelUtilizationHistogram;
		/// <summary>
		/// With 16 bins of step 4096, the bins span 16 × 4096 = 65,536 values, which is the full
		/// 0–65535 range. A capacity of 5000 would fall in bin 1 (4096–8191).
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
		private ulong[] _availableAdmissionCapacityHistogram;
		/// <summary>
		/// This counter is a 4-byte uint, unlike the neighbouring ulongs. With Pack = 1 no padding
		/// follows it, so the next field starts 4 bytes later.
		/// </summary>
		private uint _ccaStatusCounter;
		/// <summary>
		/// These 4 bytes exist only to keep the native layout aligned with the fields after them.
		/// Their property is excluded from JSON, but removing the field would make everything from
		/// _numOfTxAttempts onward read 4 bytes too early.
		/// </summary>
		private uint _reserved;
		/// <summary>
		/// The attempt, retry and packet-loss counters are stored independently. No ratio or
		/// consistency between them is computed or checked here.
		/// </summary>
		private ulong _numOfTxAttempts;
		private ulong _numOfTxRetries;
		/// <summary>
		/// The management-frame Tx and Rx counters exclude probe frames, so they need not add up to
		/// _totalMgmtFrames. Nothing here reconciles the two.
		/// </summary>
		private ulong _totalMgmtFramesTx;
		private ulong _totalMgmtFramesRx;
		private ulong _totalActionMgmtFramesTx;
		private ulong _totalActionMgmtFramesRx;
		private ulong _totalDataFrameCountTx;
		private ulong _totalDataFrameCountRx;
		private ulong _numOfTxPacketLoss;
		/// <summary>
		/// 960 = 5 bandwidths × 24 MCS values × 2 spatial-stream counts × 4 guard intervals. This
		/// array alone takes 960 × 8 = 7,680 bytes of the native record. The order in which the
		/// four keys combine into an index is not set by this struct.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 960)]
		private ulong[] _successTxDataPacketTlcCount;
		/// <summary>
		/// Legacy rates get their own small arrays, 8 OFDM and 4 CCK, after each 960-bin array. The
		/// success, failure and Rx groups each repeat this same 960/8/4 sequence.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
		private ulong[] _txOfdmPacketCountSuccess;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
		private ulong[] _txCckPacketCountSuccess;
		/// <summary>
		/// The failure group mirrors the success group field for field. Swapping the order of the
		/// groups would silently exchange success and failure counts in every consumer.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 960)]
		private ulong[] _failedTxDataPacketTlcCount;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
		private ulong[] _txOfdmPacketCountFail;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
		private ulong[] _txCckPacketCountFail;
		/// <summary>
		/// The Rx group is the third copy of the 960/8/4 shape, bringing the three groups to 3 ×
		/// 972 × 8 = 23,328 bytes.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 960)]
		private ulong[] _rxPacketCount;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
		private ulong[] _rxOfdmPacketCount;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
		private ulong[] _rxCckPacketCount;
		/// <summary>
		/// These eight bins hold one count per traffic identifier 0 through 7. The Tx and Rx arrays
		/// are adjacent and the same size.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
		private ulong[] _txTidHistogram;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
		private ulong[] _rxTidHistogram;
		/// <summary>
		/// The per-TID byte counters are in 64-byte units, so a stored value of 10 stands for about
		/// 640 bytes of payload. Legacy CCK/OFDM frames carry no TID and never reach these
		/// counters.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
		private ulong[] _txBytesPerTidCounter;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
		private ulong[] _rxBytesPerTidCounter;
		/// <summary>
		/// Another 4-byte uint sits between ulong arrays. With Pack = 1 the missed-beacon array
		/// starts immediately after it, with no padding.
		/// </summary>
		private uint _badCrcCounter;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
		private ulong[] _missedBeaconHistogram;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 36)]
		private ulong[] _silenceRssiCountAntA;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 36)]
		private ulong[] _silenceRssiCountAntB;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 24)]
		private ulong[] _deltaFreqErrCount;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 41)]
		private ulong[] _snrMainCount;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 41)]
		private ulong[] _snrAuxCount;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
		private ulong[] _mclmHistogram;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
		private ulong[] _txPacketInAmpduHist;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
		private ulong[] _txFullBaMpdusInAmpdus;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
		private ulong[] _rxPacketInAmpduHist;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
		private ulong[] _rxFullBaMpdusInAmpdus;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
		private ulong[] _txRuTonesHistogram;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 22)]
		private ulong[] _channelLoadHistogram;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 22)]
		private ulong[] _channelLoadByUsHistogram;
		/// <summary>
		/// The ACT and ELP microsecond counters travel next to the load histograms so a reader can
		/// discard load results when ELP exceeds ACT. That comparison is not made here.
		/// </summary>
		private ulong _channelLoadActCounterInMicroSec;
		private ulong _channelLoadElpCounterInMicroSec;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 42)]
		private ulong[] _evmBeacon1SsHistogram;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 42)]
		private ulong[] _evmData1SsHistogram;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 42)]
		private ulong[] _evmData2SsHistogram;
		/// <summary>
		/// The 18 delta bins are 9 (1 dB steps, 0..8) + 6 (4 dB steps, 9..32) + 1 (33..40) + 1
		/// (41..50) + 1 (−1) = 18. This is the last field, so it ends the native record.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 18)]
		private ulong[] _evmData2SsDeltaHistogram;

		/// <summary>
		/// Each property below is a direct pass-through. The getter returns the backing field and
		/// the setter overwrites it with no range, null or length check, so any validation belongs
		/// to the caller. A link ID of 0 marks a single-link connection.
		/// </summary>
		[System.ComponentModel.Description("Identify the Links ID (for Multi-Links-Device, WiFi7 Case), Indicates the Link ID that is reported by MLD AP. In case of Legacy Mode (Non-multi-Links, i.e. Single-Link-Device), set to '0'.")]
		[System.Text.Json.Serialization.JsonPropertyName("Connection Link ID")]
		public uint linkId
		{
			// Marking the getter readonly lets it run on a readonly instance or an in parameter
			// without the compiler making a defensive copy of this large struct.
			readonly get
			{
				return this._linkId;
			}

			set
			{
				this._linkId = value;
			}
		}

		/// <summary>
		/// The setter stores the caller's array reference, not a copy. Later writes to that array
		/// show up through this property, and a null or wrong-length array is accepted as is.
		/// </summary>
		[System.ComponentModel.Description("The BSSID of the AP as defined by 802.11 spec. In case of Multi-link AP (802.11be), it is the BSSID (i.e. the MAC Address) of a specific link within the MLD. Note: Should not be confused with the MLD MAC Address, which is shared by all links in MLD and is reported via a separate and dedicated Data-Point.")]
		[System.Text.Json.Serialization.JsonConverter(typeof(DORTELOR.Entity.Api.Json.Converters.MacAddress.MacAddressConverter))]
		[DORTELOR.Entity.Api.Json.Attributes.PII.LocationPii]
		[System.Text.Json.Serialization.JsonPropertyName("BSSID")]
		public byte[] bssid
		{
			readonly get
			{
				return this._bssid;
			}

			set
			{
				this._bssid = value;
			}
		}

		/// <summary>
		/// The band enum is written through a generic field-enum converter instead of as the bare
		/// numeric value.
		/// </summary>
		[System.ComponentModel.Description("The Current Band used by this Network (AP)")]
		[System.Text.Json.Serialization.JsonPropertyName("Band")]
		[System.Text.Json.Serialization.JsonConverter(typeof(DORTELOR.Entity.Api.Json.Converters.Field.FieldTypeEnumConverter<WIFI_TEL_BAND_TYPE>))]
		public WIFI_TEL_BAND_TYPE connectionBand
		{
			readonly get
			{
				return this._connectionBand;
			}

			set
			{
				this._connectionBand = value;
			}
		}

		/// <summary>
		/// The channel number is stored as given. Nothing here checks it against the band.
		/// </summary>
		[System.ComponentModel.Description("The Current Channel used by this Network (AP)")]
		[System.Text.Json.Serialization.JsonPropertyName("Channel")]
		public uint channel
		{
			readonly get
			{
				return this._channel;
			}

			set
			{
				this._channel = value;
			}
		}

		/// <summary>
		/// The operational width reuses the histogram-key bandwidth enum, so its JSON form goes
		/// through the same generic enum converter as the band.
		/// </summary>
		[System.ComponentModel.Description("The actual operational used Channel Width over the active link")]
		[System.Text.Json.Serialization.JsonPropertyName("Operational Channel Width")]
		[System.Text.Json.Serialization.JsonConverter(typeof(DORTELOR.Entity.Api.Json.Converters.Field.FieldTypeEnumConverter<WIFI_TEL_HISTO_KEY_BW_TYPE>))]
		public WIFI_TEL_HISTO_KEY_BW_TYPE connectionBw
		{
			readonly get
			{
				return this._connectionBw;
			}

			set
			{
				this._connectionBw = value;
			}
		}

		/// <summary>
		/// The total air time is stored separately from the Tx and Rx air-time properties. It is
		/// not computed from them here.
		/// </summary>
		[System.ComponentModel.Description("Total Rx and Tx Air Time from Start of the connection In microseconds per Link. Unit: microseconds")]
		[System.Text.Json.Serialization.JsonPropertyName("Air Time in Link Sum")]
		public ulong totalAirTime
		{
			readonly get
			{
				return this._totalAirTime;
			}

			set
			{
				this._totalAirTime = value;
			}
		}

		[System.ComponentModel.Description("Total Tx Only Air Time from Start of the connection In microseconds per Link. Unit: microseconds")]
		[System.Text.Json.Serialization.JsonPropertyName("Tx Air Time in Link Counter")]
		public ulong totalAirTimeTx
		{
			readonly get
			{
				return this._totalAirTimeTx;
			}

			set
			{
				this._totalAirTimeTx = value;
			}
		}

		[System.ComponentModel.Description("Total Rx Only Air Time from Start of the connection In microseconds per Link. Unit: microseconds")]
		[System.Text.Json.Serialization.JsonPropertyName("Rx Air Time in Link Counter")]
		public ulong totalAirTimeRx
		{
			readonly get
			{
				return this._totalAirTimeRx;
			}

			set
			{
				this._totalAirTimeRx = value;
			}
		}

		/// <summary>
		/// The MPDU sum combines management, control and data frames. It is delivered as a single
		/// value and never derived from the Tx/Rx counters below.
		/// </summary>
		[System.ComponentModel.Description("Sum of MGMT/Ctrl/Data Frames for specific Link")]
		[System.Text.Json.Serialization.JsonPropertyName("MPDUs Frames in Link Sum")]
		public ulong totalPackets
		{
			readonly get
			{
				return this._totalPackets;
			}

			set
			{
				this._totalPackets = value;
			}
		}

		[System.ComponentModel.Description("Sum of MSDUs Frames for specific Link")]
		[System.Text.Json.Serialization.JsonPropertyName("MSDUs Frames in Link Sum")]
		public ulong totalMsdus
		{
			readonly get
			{
				return this._totalMsdus;
			}

			set
			{
				this._totalMsdus = value;
			}
		}

		[System.ComponentModel.Description("Sum of Tx Only MGMT/Ctrl/Data Frames for specific Link")]
		[System.Text.Json.Serialization.JsonPropertyName("Tx MPDUs Frames in Link Counter")]
		public ulong totalTxPackets
		{
			readonly get
			{
				return this._totalTxPackets;
			}

			set
			{
				this._totalTxPackets = value;
			}
		}

		[System.ComponentModel.Description("Sum of RX Only In This Link MGMT/Ctrl/Data Frames for specific Link")]
		[System.Text.Json.Serialization.JsonPropertyName("Rx MPDUs Frames in Link Counter")]
		public ulong totalRxPackets
		{
			readonly get
			{
				return this._totalRxPackets;
			}

			set
			{
				this._totalRxPackets = value;
			}
		}

		/// <summary>
		/// This total excludes probe requests, while the Tx management counter also excludes probe
		/// responses, so the totals are not expected to match exactly.
		/// </summary>
		[System.ComponentModel.Description("Sum of Tx-Rx MGMT Frames for specific Link. Note: Doesn't include Probe Request frame")]
		[System.Text.Json.Serialization.JsonPropertyName("MGMT Frames in Link Sum")]
		public ulong totalMgmtFrames
		{
			readonly get
			{
				return this._totalMgmtFrames;
			}

			set
			{
				this._totalMgmtFrames = value;
			}
		}

		/// <summary>
		/// 0 means no valid reading, so consumers comparing RSSI values should exclude 0 rather
		/// than treat it as the strongest signal.
		/// </summary>
		[System.ComponentModel.Description("Antenna A, Beacon Frame based, Latest available RSSI in dBm (Non-Valid Default Value shall be: 0)")]
		[System.Text.Json.Serialization.JsonPropertyName("Latest RSSI A Beacon Counter")]
		public int bssLatesetBeaconRssiAntennaA
		{
			readonly get
			{
				return this._bssLatesetBeaconRssiAntennaA;
			}

			set
			{
				this._bssLatesetBeaconRssiAntennaA = value;
			}
		}

		/// <summary>
		/// All six 36-bin RSSI-style arrays (beacon, data and silence, for both antennas) point at
		/// this same bin-map type. A change to that type affects all six.
		/// </summary>
		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_79802790c6ac41f0955973b5a1b1447e))]
		[System.ComponentModel.Description("Antenna A, Beacon Frame based, Standard RSSI. Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
		[System.Text.Json.Serialization.JsonPropertyName("RSSI A Beacon Histogram")]
		public ulong[] beaconRssiAntennaAHist
		{
			readonly get
			{
				return this._beaconRssiAntennaAHist;
			}

			set
			{
				this._beaconRssiAntennaAHist = value;
			}
		}

		/// <summary>
		/// The data-frame latest RSSI follows the same 0-means-invalid rule as the beacon reading.
		/// </summary>
		[System.ComponentModel.Description("Antenna A, Data Frame based, Latest available RSSI in dBm (Non Valid, Default Value shall be: 0)")]
		[System.Text.Json.Serialization.JsonPropertyName("Latest RSSI A Data Counter")]
		public int bssDataLatesetRssiAntennaA
		{
			readonly get
			{
				return this._bssDataLatesetRssiAntennaA;
			}

			set
			{
				this._bssDataLatesetRssiAntennaA = value;
			}
		}

		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_79802790c6ac41f0955973b5a1b1447e))]
		[System.ComponentModel.Description("Antenna A, Data Frame based, Standard RSSI. Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
		[System.Text.Json.Serialization.JsonPropertyName("RSSI A Data Histogram")]
		public ulong[] dataRssiAntennaAHist
		{
			readonly get
			{
				return this._dataRssiAntennaAHist;
			}

			set
			{
				this._dataRssiAntennaAHist = value;
			}
		}

		/// <summary>
		/// Antenna B mirrors antenna A's pair of latest value and 36-bin histogram, differing only
		/// in JSON name.
		/// </summary>
		[System.ComponentModel.Description("Antenna B, Beacon Frame based, Latest available RSSI in dBm (Non Valid, Default Value shall be: 0)")]
		[System.Text.Json.Serialization.JsonPropertyName("Latest RSSI B Beacon Counter")]
		public int bssLatesetBeaconRssiAntennaB
		{
			readonly get
			{
				return this._bssLatesetBeaconRssiAntennaB;
			}

			set
			{
				this._bssLatesetBeaconRssiAntennaB = value;
			}
		}

		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_79802790c6ac41f0955973b5a1b1447e))]
		[System.ComponentModel.Description("Antenna B, Beacon Frame based, Standard RSSI. Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
		[System.Text.Json.Serialization.JsonPropertyName("RSSI B Beacon Histogram")]
		public ulong[] beaconRssiAntennaBHist
		{
			readonly get
			{
				return this._beaconRssiAntennaBHist;
			}

			set
			{
				this._beaconRssiAntennaBHist = value;
			}
		}

		[System.ComponentModel.Description("Antenna B, Data Frame based, Latest available RSSI in dBm (Non Valid, Default Value shall be: 0)")]
		[System.Text.Json.Serialization.JsonPropertyName("Latest RSSI B Data Counter")]
		public int bssDataLatesetRssiAntennaB
		{
			readonly get
			{
				return this._bssDataLatesetRssiAntennaB;
			}

			set
			{
				this._bssDataLatesetRssiAntennaB = value;
			}
		}

		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_79802790c6ac41f0955973b5a1b1447e))]
		[System.ComponentModel.Description("Antenna B, Data Frame based, Standard RSSI. Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
		[System.Text.Json.Serialization.JsonPropertyName("RSSI B Data Histogram")]
		public ulong[] dataRssiAntennaBHist
		{
			readonly get
			{
				return this._dataRssiAntennaBHist;
			}

			set
			{
				this._dataRssiAntennaBHist = value;
			}
		}

		/// <summary>
		/// This property carries both a Description and a bin-map converter. A null array, as in a
		/// default instance, reaches the serializer unchanged.
		/// </summary>
		[System.ComponentModel.Description("Based on Beacon and Probe-Response Legacy BSS Load IE for the specific BSS connection received by the driver during short measurement periods; Histogram 6 bin range: [1..5, 6..10, 11..15, 16..20, 21..30, Greater than 30]")]
		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_95dd3fa4afba467a805a8f599a0c905d))]
		[System.Text.Json.Serialization.JsonPropertyName("BSSLoad IE Station Number Histogram")]
		public ulong[] staCountHistogram
		{
			readonly get
			{
				return this._staCountHistogram;
			}

			set
			{
				this._staCountHistogram = value;
			}
		}

		/// <summary>
		/// This property and mclmHistogram share one bin-map type because both use 16 bins of step
		/// 16 over 0–255.
		/// </summary>
		[System.ComponentModel.Description("Based on Beacon and Probe-Response Legacy BSS Load IE for the specific BSS connection received by the driver during short measurement periods; Histogram bin range: 0 - 255; Histogram bin : 16 bins with a range step 16")]
		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_36a88c397e73474596986a931dab7730))]
		[System.Text.Json.Serialization.JsonPropertyName("BSSLoad IE Channel Utilization Histogram")]
		public ulong[] channelUtilizationHistogram
		{
			readonly get
			{
				return this._channelUtilizationHistogram;
			}

			set
			{
				this._channelUtilizationHistogram = value;
			}
		}

		[System.ComponentModel.Description("Based on Beacon and Probe-Response Legacy BSS Load IE for the specific BSS connection received by the driver during short measurement periods; Histogram bin range : 0 - 65535; Histogram bin : 16 bins with a range step 4096")]
		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_95ecdac81b53498cb5f8be661396377e))]
		[System.Text.Json.Serialization.JsonPropertyName("BSSLoad IE Available Admission Capacity Histogram")]
		public ulong[] availableAdmissionCapacityHistogram
		{
			readonly get
			{
				return this._availableAdmissionCapacityHistogram;
			}

			set
			{
				this._availableAdmissionCapacityHistogram = value;
			}
		}

		/// <summary>
		/// This is a 4-byte counter of clear-channel-assessment indications during Tx attempts,
		/// separate from the attempt counter that follows.
		/// </summary>
		[System.ComponentModel.Description("Number of CCA indicated when trying to transmit from start of current connection")]
		[System.Text.Json.Serialization.JsonPropertyName("CCA Indications During Tx in Link Counter")]
		public uint ccaStatusCounter
		{
			readonly get
			{
				return this._ccaStatusCounter;
			}

			set
			{
				this._ccaStatusCounter = value;
			}
		}

		/// <summary>
		/// The property is public and settable but excluded from JSON. It exists only so the 4-byte
		/// layout filler can be read or written like any other field.
		/// </summary>
		[System.Text.Json.Serialization.JsonIgnore]
		public uint reserved
		{
			readonly get
			{
				return this._reserved;
			}

			set
			{
				this._reserved = value;
			}
		}

		/// <summary>
		/// Attempts, retries and losses are independent counters. A retry rate, for example, has to
		/// be derived by the consumer as numOfTxRetries / numOfTxAttempts, with a zero check first.
		/// </summary>
		[System.ComponentModel.Description("Number of Tx Attempts (not Tx due CCA) from start of current connection")]
		[System.Text.Json.Serialization.JsonPropertyName("Tx Attempts in Link Counter")]
		public ulong numOfTxAttempts
		{
			readonly get
			{
				return this._numOfTxAttempts;
			}

			set
			{
				this._numOfTxAttempts = value;
			}
		}

		[System.ComponentModel.Description("Number of MPDUs retransmissions from the start of current connection")]
		[System.Text.Json.Serialization.JsonPropertyName("Tx Retries in Link Counter")]
		public ulong numOfTxRetries
		{
			readonly get
			{
				return this._numOfTxRetries;
			}

			set
			{
				this._numOfTxRetries = value;
			}
		}

		[System.ComponentModel.Description("Accumulated Counter of Tx Management Frames for Specific Link. Note: Accumulation doesnt include Probe Request and Probe Response frames")]
		[System.Text.Json.Serialization.JsonPropertyName("Tx MGMT Frames in Link Counter")]
		public ulong totalMgmtFramesTx
		{
			readonly get
			{
				return this._totalMgmtFramesTx;
			}

			set
			{
				this._totalMgmtFramesTx = value;
			}
		}

		[System.ComponentModel.Description("Accumulated Counter of Rx Management Frames for specific Link. Note: Accumulation doesnt include Probe Request frame")]
		[System.Text.Json.Serialization.JsonPropertyName("Rx MGMT Frames in Link Counter")]
		public ulong totalMgmtFramesRx
		{
			readonly get
			{
				return this._totalMgmtFramesRx;
			}

			set
			{
				this._totalMgmtFramesRx = value;
			}
		}

		[System.ComponentModel.Description("Accumulated Counter of Tx Action Management Frames for specific Link")]
		[System.Text.Json.Serialization.JsonPropertyName("Tx Action Frames in Link Counter")]
		public ulong totalActionMgmtFramesTx
		{
			readonly get
			{
				return this._totalActionMgmtFramesTx;
			}

			set
			{
				this._totalActionMgmtFramesTx = value;
			}
		}

		[System.ComponentModel.Description("Accumulated Counter of Rx Action Management Frames for specific Link")]
		[System.Text.Json.Serialization.JsonPropertyName("Rx Action Frames in Link Counter")]
		public ulong totalActionMgmtFramesRx
		{
			readonly get
			{
				return this._totalActionMgmtFramesRx;
			}

			set
			{
				this._totalActionMgmtFramesRx = value;
			}
		}

		[System.ComponentModel.Description("Accumulated Counter of Tx Data Frames for specific Link")]
		[System.Text.Json.Serialization.JsonPropertyName("Tx Data Frames in Link Counter")]
		public ulong totalDataFrameCountTx
		{
			readonly get
			{
				return this._totalDataFrameCountTx;
			}

			set
			{
				this._totalDataFrameCountTx = value;
			}
		}

		[System.ComponentModel.Description("Accumulated Counter of Rx Data Frames for specific Link")]
		[System.Text.Json.Serialization.JsonPropertyName("Rx Data Frames in Link Counter")]
		public ulong totalDataFrameCountRx
		{
			readonly get
			{
				return this._totalDataFrameCountRx;
			}

			set
			{
				this._totalDataFrameCountRx = value;
			}
		}

		/// <summary>
		/// Dropped MPDUs are counted separately from failures per rate, and nothing here
		/// cross-checks the two.
		/// </summary>
		[System.ComponentModel.Description("Number of dropped MPDUs which were not successfully transmitted from start of current connection")]
		[System.Text.Json.Serialization.JsonPropertyName("Tx Packet-Loss in Link Counter")]
		public ulong numOfTxPacketLoss
		{
			readonly get
			{
				return this._numOfTxPacketLoss;
			}

			set
			{
				this._numOfTxPacketLoss = value;
			}
		}

		/// <summary>
		/// The three 960-bin arrays carry SkipValue(0UL) and no bin-map converter, unlike the
		/// smaller histograms. Their JSON form is therefore governed by that attribute instead.
		/// </summary>
		[DORTELOR.Entity.Api.Json.Attributes.Field.SkipValue(0UL)]
		[System.ComponentModel.Description("Transmitted MPDUs per MCS/BW/GI/NSS from start of current connection. Histogram of 480 bins, according to the following keys : BW(20MHz, 40MHz, 80MHz, 160MHz, 320MHz) MCS(0 - 23) NSS(1ss, 2ss) GI(0.4usec, 1.6usec, 0.8usec, 3.2usec)")]
		[System.Text.Json.Serialization.JsonPropertyName("Tx MPDUs per MCS Data Rate in Link Histogram")]
		public ulong[] successTxDataPacketTlcCount
		{
			readonly get
			{
				return this._successTxDataPacketTlcCount;
			}

			set
			{
				this._successTxDataPacketTlcCount = value;
			}
		}

		/// <summary>
		/// The same 8-rate bin-map type serves the OFDM success, failure and Rx arrays.
		/// </summary>
		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_1baf35543e2d493e91000f9a9c058964))]
		[System.ComponentModel.Description("Transmitted MPDUs per OFDM Rate from start of current connection. Histogram of 8 bins: 1 per rate [6,9,12,18,24,36,48,54]")]
		[System.Text.Json.Serialization.JsonPropertyName("Tx MPDUs per OFDM Rate in Link Histogram")]
		public ulong[] txOfdmPacketCountSuccess
		{
			readonly get
			{
				return this._txOfdmPacketCountSuccess;
			}

			set
			{
				this._txOfdmPacketCountSuccess = value;
			}
		}

		/// <summary>
		/// The same 4-rate bin-map type serves the CCK success, failure and Rx arrays.
		/// </summary>
		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_2c42f0b5384747a9b7b1a856e967705e))]
		[System.ComponentModel.Description("Transmitted MPDUs per CCK Rate from start of current connection. Histogram of 4 Bins: 1 per rate [1,2,5.5,11]")]
		[System.Text.Json.Serialization.JsonPropertyName("Tx MPDUs per CCK Rate in Link Histogram")]
		public ulong[] txCckPacketCountSuccess
		{
			readonly get
			{
				return this._txCckPacketCountSuccess;
			}

			set
			{
				this._txCckPacketCountSuccess = value;
			}
		}

		/// <summary>
		/// The failure counterpart of the 960-bin success array uses the same SkipValue(0UL)
		/// treatment and the same key space.
		/// </summary>
		[DORTELOR.Entity.Api.Json.Attributes.Field.SkipValue(0UL)]
		[System.ComponentModel.Description("MPDUs transmission failures per MCS/BW/GI/NSS from the start of current connection. Histogram of 480 bins: according to the following keys : BW(20MHz, 40MHz, 80MHz, 160MHz, 320MHz) MCS(0 - 23) NSS(1ss, 2ss) GI(0.4usec, 1.6usec, 0.8usec, 3.2usec)")]
		[System.Text.Json.Serialization.JsonPropertyName("Failed Tx MPDUs per MCS Data Rate in Link Histogram")]
		public ulong[] failedTxDataPacketTlcCount
		{
			readonly get
			{
				return this._failedTxDataPacketTlcCount;
			}

			set
			{
				this._failedTxDataPacketTlcCount = value;
			}
		}

		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_1baf35543e2d493e91000f9a9c058964))]
		[System.ComponentModel.Description("MPDUs transmission failures per OFDM Rate from start of current connection. Histogram of 8 bins: 1 per rate [6,9,12,18,24,36,48,54]")]
		[System.Text.Json.Serialization.JsonPropertyName("Failed Tx MPDUs per OFDM Rate in Link Histogram")]
		public ulong[] txOfdmPacketCountFail
		{
			readonly get
			{
				return this._txOfdmPacketCountFail;
			}

			set
			{
				this._txOfdmPacketCountFail = value;
			}
		}

		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_2c42f0b5384747a9b7b1a856e967705e))]
		[System.ComponentModel.Description("MPDUs transmission failures per CCK Rate from start of current connection. Histogram of 4 bins: 1 per rate [1,2,5.5,11]")]
		[System.Text.Json.Serialization.JsonPropertyName("Failed Tx MPDUs per CCK Rate in Link Histogram")]
		public ulong[] txCckPacketCountFail
		{
			readonly get
			{
				return this._txCckPacketCountFail;
			}

			set
			{
				this._txCckPacketCountFail = value;
			}
		}

		/// <summary>
		/// The Rx 960-bin array completes the three large arrays that share the SkipValue(0UL)
		/// handling.
		/// </summary>
		[DORTELOR.Entity.Api.Json.Attributes.Field.SkipValue(0UL)]
		[System.ComponentModel.Description("Received MPDUs per MCS/BW/GI/NSS from start of current connection. Histogram of 480 bins, according to the following keys : BW(20MHz, 40MHz, 80MHz, 160MHz, 320MHz) MCS(0 - 23) NSS(1ss, 2ss) GI(0.4usec, 1.6usec, 0.8usec, 3.2usec)")]
		[System.Text.Json.Serialization.JsonPropertyName("Rx MPDUs per MCS Data Rate in Link Histogram")]
		public ulong[] rxPacketCount
		{
			readonly get
			{
				return this._rxPacketCount;
			}

			set
			{
				this._rxPacketCount = value;
			}
		}

		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_1baf35543e2d493e91000f9a9c058964))]
		[System.ComponentModel.Description("Received MPDUs per OFDM Rate from start of current connection. Histogram of 8 bins: 1 per rate [6,9,12,18,24,36,48,54]")]
		[System.Text.Json.Serialization.JsonPropertyName("Rx MPDUs per OFDM Rate in Link Histogram")]
		public ulong[] rxOfdmPacketCount
		{
			readonly get
			{
				return this._rxOfdmPacketCount;
			}

			set
			{
				this._rxOfdmPacketCount = value;
			}
		}

		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_2c42f0b5384747a9b7b1a856e967705e))]
		[System.ComponentModel.Description("Received MPDUs per CCK Rate from start of current connection. Histogram of 4 bins: 1 per rate [1,2,5.5,11]")]
		[System.Text.Json.Serialization.JsonPropertyName("Rx MPDUs per CCK Rate in Link Histogram")]
		public ulong[] rxCckPacketCount
		{
			readonly get
			{
				return this._rxCckPacketCount;
			}

			set
			{
				this._rxCckPacketCount = value;
			}
		}

		/// <summary>
		/// This 8-bin TID map type also serves the Tx/Rx byte-per-TID counters. All four TID arrays
		/// therefore share one bin labelling.
		/// </summary>
		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_b9361a48b9144654afea6d1cb04bf516))]
		[System.ComponentModel.Description("Transmitted Data MPDUs per TID from the start of the current connection. Histogram of 8 bins: 1 for each TID[0, 1, ..., 7]")]
		[System.Text.Json.Serialization.JsonPropertyName("Tx MPDUs Per TID in Link Histogram")]
		public ulong[] txTidHistogram
		{
			readonly get
			{
				return this._txTidHistogram;
			}

			set
			{
				this._txTidHistogram = value;
			}
		}

		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_b9361a48b9144654afea6d1cb04bf516))]
		[System.ComponentModel.Description("Received Data MPDUs per TID from the start of the current connection. Histogram of 8 bins: 1 for each TID[0, 1, ..., 7]")]
		[System.Text.Json.Serialization.JsonPropertyName("Rx MPDUs Per TID in Link Histogram")]
		public ulong[] rxTidHistogram
		{
			readonly get
			{
				return this._rxTidHistogram;
			}

			set
			{
				this._rxTidHistogram = value;
			}
		}

		/// <summary>
		/// The Versioning attribute marks this property as added in schema 4.3, but its backing
		/// field always occupies 64 bytes in the layout. Version filtering affects serialization,
		/// not marshaling.
		/// </summary>
		[DORTELOR.Entity.Api.Json.Attributes.Versioning.Versioning(Added = "4.3", Removed = "")]
		[System.ComponentModel.Description("Sum of all Bytes of Data frames which were Tx per TID in specific Link. Note: in case there is different MAC it will be as different Link and therefore no need to add MAC Sum shall not include MPDU Headers and Security overheads. Counter counts in 64 Bytes resolution Note : Legacy frames which doesn't include TID are not counted. (where Legacy frames are CCK or OFDM)")]
		[System.Text.Json.Serialization.JsonPropertyName("Tx Bytes Per TID in Link Counter")]
		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_b9361a48b9144654afea6d1cb04bf516))]
		public ulong[] txBytesPerTidCounter
		{
			readonly get
			{
				return this._txBytesPerTidCounter;
			}

			set
			{
				this._txBytesPerTidCounter = value;
			}
		}

		[DORTELOR.Entity.Api.Json.Attributes.Versioning.Versioning(Added = "4.3", Removed = "")]
		[System.ComponentModel.Description("Sum of all Bytes of Data frames which were Rx per TID on specific Link. Note: in case there is different MAC it will be as different Link and therefore no need to add MAC Sum shall not include MPDU Headers and Security overheads Counter counts in 64 Bytes resolution Note : Legacy frames which doesn't include TID are not counted. (where Legacy frames are CCK or OFDM)")]
		[System.Text.Json.Serialization.JsonPropertyName("Rx Bytes Per TID in Link Counter")]
		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_b9361a48b9144654afea6d1cb04bf516))]
		public ulong[] rxBytesPerTidCounter
		{
			readonly get
			{
				return this._rxBytesPerTidCounter;
			}

			set
			{
				this._rxBytesPerTidCounter = value;
			}
		}

		/// <summary>
		/// The bad-CRC count is a 4-byte uint, so it can wrap sooner than the ulong counters. It is
		/// passed through unchanged.
		/// </summary>
		[System.ComponentModel.Description("Number of received MPDUs with CRC error from start of current connection")]
		[System.Text.Json.Serialization.JsonPropertyName("Bad-CRCs in Link Counter")]
		public uint badCrcCounter
		{
			readonly get
			{
				return this._badCrcCounter;
			}

			set
			{
				this._badCrcCounter = value;
			}
		}

		/// <summary>
		/// The last two thresholds may be unsupported by some hardware. A zero in those bins may
		/// therefore mean "not reported" rather than "none missed".
		/// </summary>
		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_f732eaf4ae0c4f3891af8aa1c6455896))]
		[System.ComponentModel.Description("Histogram of all Missed beacons with the following 6 Bins: '1 and above Missed Beacons', '3 and above Missed Beacons', '5 and above Missed Beacons', '7 and above Missed Beacons', '10 and above Missed Beacons', '20 and above Missed Beacons'. Last two bins are not supported By early Wi-Fi Products (2017)")]
		[System.Text.Json.Serialization.JsonPropertyName("Missed Beacons Histogram")]
		public ulong[] missedBeaconHistogram
		{
			readonly get
			{
				return this._missedBeaconHistogram;
			}

			set
			{
				this._missedBeaconHistogram = value;
			}
		}

		/// <summary>
		/// The silence histograms share the RSSI bin-map type, so their bins carry the same dBm
		/// labels as the signal histograms.
		/// </summary>
		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_79802790c6ac41f0955973b5a1b1447e))]
		[System.ComponentModel.Description("Antenna A measures of each frames of the RSSI Between Tx-Rx at 'silence' time - to represent the Noise at the antenna port when no WiFi traffic is expected Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
		[System.Text.Json.Serialization.JsonPropertyName("RSSI A Silence Histogram")]
		public ulong[] silenceRssiCountAntA
		{
			readonly get
			{
				return this._silenceRssiCountAntA;
			}

			set
			{
				this._silenceRssiCountAntA = value;
			}
		}

		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_79802790c6ac41f0955973b5a1b1447e))]
		[System.ComponentModel.Description("Antenna B measures of each frame of the RSSI Between Tx-Rx at 'silence' time - to represent the Noise at the antenna port when no WiFi traffic is expected Values are defined: 0 to -120 dBm Histogram bin value contains a counter of number of packets within the bin range. There will be a histogram for each BSSID (or MLD) of the connection it relates to. There will be a histogram for each chain. Non-Valid results or antenna not used (e.g. the packet had been received by one chain, then the data of the non-active chain shall not be included and it is marked with RSSI=0) shall be converted to 0.   Histogram of 36 bins: Bin for the range of -120dBm to -95dBm. Bin for every 1dB over the range of -94dBm to -75dBm. Bin for every 2dB over the range of -74dBm to -65dBm. Bin for every 4dB over the range of -64dBm to -45dBm. Bin for every 8dB over the range of -44dBm to -21dBm. Bin for the range of -20dBm to -1dBm. Bin for the value of 0 is for packets not received in this chain")]
		[System.Text.Json.Serialization.JsonPropertyName("RSSI B Silence Histogram")]
		public ulong[] silenceRssiCountAntB
		{
			readonly get
			{
				return this._silenceRssiCountAntB;
			}

			set
			{
				this._silenceRssiCountAntB = value;
			}
		}

		/// <summary>
		/// Frequency error has its own 24-bin map type. No other array in this struct uses it.
		/// </summary>
		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_f2f3a3c07d524d1fb909583f8fdf28fe))]
		[System.ComponentModel.Description("Frequency Error Histogram Histogram bin value contains a counter of number of packets within the bin range There will be a histogram for each BSSID (or MLD) of the connection it relates to Using absolute values of the Freq Error in [kHz] units Histogram of 24 bins: Bin for every 2kHz over the range of 0Hz to 9kHz. Bin for every 4kHz over the range of 10kHz to 29kHz. Bin for every 8kHz over the range of 30kHz to 69kHz. Bin for every 16kHz over the range of 70kHz to 197kHz. Bin for the range of 198kHz to 1000kHz")]
		[System.Text.Json.Serialization.JsonPropertyName("Frequency Errors in Link Histogram")]
		public ulong[] deltaFreqErrCount
		{
			readonly get
			{
				return this._deltaFreqErrCount;
			}

			set
			{
				this._deltaFreqErrCount = value;
			}
		}

		/// <summary>
		/// The main SNR array is exposed as antenna A and the aux array as antenna B. Both use the
		/// same 41-bin map type.
		/// </summary>
		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_fcd9eadc220848c8be8c5648a123dede))]
		[System.ComponentModel.Description("Antenna A SNR Values histogram Histogram of 41 bins: Bin for the range of -20dB to 0dB. Bin for every 1dB over the range of 1dB to 39dB. Bin for the range of 40dB to 60dB")]
		[System.Text.Json.Serialization.JsonPropertyName("SNR A Histogram")]
		public ulong[] snrMainCount
		{
			readonly get
			{
				return this._snrMainCount;
			}

			set
			{
				this._snrMainCount = value;
			}
		}

		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_fcd9eadc220848c8be8c5648a123dede))]
		[System.ComponentModel.Description("Antenna B SNR Values histogram Histogram of 41 bins: Bin for the range of -20dB to 0dB. Bin for every 1dB over the range of 1dB to 39dB. Bin for the range of 40dB to 60dB")]
		[System.Text.Json.Serialization.JsonPropertyName("SNR B Histogram")]
		public ulong[] snrAuxCount
		{
			readonly get
			{
				return this._snrAuxCount;
			}

			set
			{
				this._snrAuxCount = value;
			}
		}

		/// <summary>
		/// This property uses the same map type as channelUtilizationHistogram, but it records this
		/// station's own load rather than the load reported by the AP.
		/// </summary>
		[System.ComponentModel.Description("STA load for connection statistics periods. Histogram bin range: 0 - 255 Histogram bin: 16 bins with a range step 16")]
		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_36a88c397e73474596986a931dab7730))]
		[System.Text.Json.Serialization.JsonPropertyName("STA Self Channel Utilization Histogram")]
		public ulong[] mclmHistogram
		{
			readonly get
			{
				return this._mclmHistogram;
			}

			set
			{
				this._mclmHistogram = value;
			}
		}

		/// <summary>
		/// The Tx and Rx AMPDU histograms share this 64-bin map type. The full-BA arrays use a
		/// separate 4-bin type.
		/// </summary>
		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_b3ac31c5ec58418c80132476ee954984))]
		[System.ComponentModel.Description("Accumulate counting of Tx Packets (MPDUs) in AMPDUs from start of connection per Link, Histogram: 0 - 15, 16 - 31 ... Jumps of 16 .... 992 - 1007, 1008 - 1023 MPDUs")]
		[System.Text.Json.Serialization.JsonPropertyName("Tx MPDUs in AMPDUs in Link Histogram")]
		public ulong[] txPacketInAmpduHist
		{
			readonly get
			{
				return this._txPacketInAmpduHist;
			}

			set
			{
				this._txPacketInAmpduHist = value;
			}
		}

		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_781b6eca307c4580ad6b72939b0e2ad4))]
		[System.ComponentModel.Description("Accumulate counting of Tx Packets (MPDUs) in AMPDUs from start of connection per Link, Histogram: 64 MPDUs, 256 MPDUs, 512 MPDUs, 1024 MPDUs")]
		[System.Text.Json.Serialization.JsonPropertyName("Full BA Tx MPDUs in AMPDUs in Link Histogram")]
		public ulong[] txFullBaMpdusInAmpdus
		{
			readonly get
			{
				return this._txFullBaMpdusInAmpdus;
			}

			set
			{
				this._txFullBaMpdusInAmpdus = value;
			}
		}

		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_b3ac31c5ec58418c80132476ee954984))]
		[System.ComponentModel.Description("Accumulate counting of Rx Packets (MPDUs)  in AMPDUs from start of connection per Link, Histogram: 0 - 15, 16 - 31 ... Jumps of 16 .... 992 - 1007, 1008 - 1023 MPDUs")]
		[System.Text.Json.Serialization.JsonPropertyName("Rx MPDUs in AMPDUs in Link Histogram")]
		public ulong[] rxPacketInAmpduHist
		{
			readonly get
			{
				return this._rxPacketInAmpduHist;
			}

			set
			{
				this._rxPacketInAmpduHist = value;
			}
		}

		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_781b6eca307c4580ad6b72939b0e2ad4))]
		[System.ComponentModel.Description("Accumulate counting of Rx Packets (MPDUs) in AMPDUs from start of connection per Link, Histogram: 64 MPDUs, 256 MPDUs, 512 MPDUs, 1024 MPDUs")]
		[System.Text.Json.Serialization.JsonPropertyName("Full BA Rx MPDUs in AMPDUs in Link Histogram")]
		public ulong[] rxFullBaMpdusInAmpdus
		{
			readonly get
			{
				return this._rxFullBaMpdusInAmpdus;
			}

			set
			{
				this._rxFullBaMpdusInAmpdus = value;
			}
		}

		/// <summary>
		/// The alias used here maps this name to a histogram type in another namespace. This
		/// property is the only place the alias appears.
		/// </summary>
		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_3e4d756bdc34403b8a851cf77ac306f3))]
		[System.ComponentModel.Description("Transmitted PPDU RU Size per Link from start of current connection. Histogram of 8 bins: 26 Tones, 52 Tones, 106 Tones, 242 Tones, 484 Tones, 996 Tones, 996x2 Tones, 996x4 Tones (the units are Strings representing number of Tones)")]
		[System.Text.Json.Serialization.JsonPropertyName("Tx RU Size in Link Histogram")]
		public ulong[] txRuTonesHistogram
		{
			readonly get
			{
				return this._txRuTonesHistogram;
			}

			set
			{
				this._txRuTonesHistogram = value;
			}
		}

		/// <summary>
		/// The Versioning attribute marks this property as added in schema 3.1. Reported load
		/// values of 255 go to the unknown bin, and in EMLSR mode the histogram is left untouched.
		/// </summary>
		[DORTELOR.Entity.Api.Json.Attributes.Versioning.Versioning(Added = "3.1", Removed = "")]
		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_c9df609eed5448689c9b3a31a0e59e7b))]
		[System.ComponentModel.Description("Channel Load Histogram per Link indicates the channel load percentage(Unknown can be a valid Values equal to 255). Histogram includes 22 Bins : Unknown Bin + 21 Number bins. 1 bin represents 0 and 20 bin each represents 5% : [1, 5, 10, 15, ..., 100] Conditions for customer for ignoring Channel Load Results : If ELP > ACT, In Wi-Fi-7 EMLSR mode, Channel Load Histogram is not updated.")]
		[System.Text.Json.Serialization.JsonPropertyName("Channel Load Histogram")]
		public ulong[] channelLoadHistogram
		{
			readonly get
			{
				return this._channelLoadHistogram;
			}

			set
			{
				this._channelLoadHistogram = value;
			}
		}

		/// <summary>
		/// The description here counts 21 bins, while the backing field holds 22 and shares the
		/// 22-bin map type with channelLoadHistogram.
		/// </summary>
		[DORTELOR.Entity.Api.Json.Attributes.Versioning.Versioning(Added = "3.1", Removed = "")]
		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_c9df609eed5448689c9b3a31a0e59e7b))]
		[System.ComponentModel.Description("Channel Load Histogram per Link indicates the channel load percentage of the STA. Histogram includes 21 bins. 1 bin represents 0 and 20 bin each represents 5%: [1, 5, 10, 15, ..., 100]. Conditions for customer for ignoring Channel Load Results: If ELP > ACT. In Wi-Fi7 EMLSR mode, Channel Load Histogram is not updated")]
		[System.Text.Json.Serialization.JsonPropertyName("Channel Load by US Histogram")]
		public ulong[] channelLoadByUsHistogram
		{
			readonly get
			{
				return this._channelLoadByUsHistogram;
			}

			set
			{
				this._channelLoadByUsHistogram = value;
			}
		}

		/// <summary>
		/// In EMLSR mode ACT is 0, so any ratio against it needs a zero check by the consumer.
		/// </summary>
		[DORTELOR.Entity.Api.Json.Attributes.Versioning.Versioning(Added = "3.1", Removed = "")]
		[System.ComponentModel.Description("Channel Load Active Total Time in Link in microseconds. In Wi-Fi7 EMLSR mode, ACT is set to 0. Unit: microseconds")]
		[System.Text.Json.Serialization.JsonPropertyName("Channel Load Active Total Time (ACT) Counter")]
		public ulong channelLoadActCounterInMicroSec
		{
			readonly get
			{
				return this._channelLoadActCounterInMicroSec;
			}

			set
			{
				this._channelLoadActCounterInMicroSec = value;
			}
		}

		/// <summary>
		/// When ELP exceeds ACT, the channel-load histograms are meant to be ignored. Making that
		/// comparison is left to whoever reads both values.
		/// </summary>
		[DORTELOR.Entity.Api.Json.Attributes.Versioning.Versioning(Added = "3.1", Removed = "")]
		[System.ComponentModel.Description("Channel Load Elapsed Time (ELP) Without Measurements in Link in microseconds. In Wi-Fi7 EMLSR mode, ELP is set to 0. Unit: microseconds")]
		[System.Text.Json.Serialization.JsonPropertyName("Channel Load Elapsed Time (ELP) Counter")]
		public ulong channelLoadElpCounterInMicroSec
		{
			readonly get
			{
				return this._channelLoadElpCounterInMicroSec;
			}

			set
			{
				this._channelLoadElpCounterInMicroSec = value;
			}
		}

		/// <summary>
		/// The three 42-bin EVM histograms share one bin-map type. Beacons are always
		/// single-stream, so this one has no 2SS counterpart.
		/// </summary>
		[DORTELOR.Entity.Api.Json.Attributes.Versioning.Versioning(Added = "4.3", Removed = "")]
		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_18e37b665acc4a7c88ef38c2b43b065b))]
		[System.ComponentModel.Description("Received Beacon frames EVM Values histogram Histogram bin value contains a counter of number of packets within the bin range There will be a histogram for each BSSID (or MLD) Link of the connection it relates to. If the packet had been received by one chain, then the data of the non - active chain should not be included. Beacon is always 1 spatial stream Histogram of 42 bins: Bin for every 1dB over the range of 0dB to 39dB. Bin for the range of 40dB to 50dB. Bin for -1 is dedicated for debug purposes.")]
		[System.Text.Json.Serialization.JsonPropertyName("EVM Beacon Histogram")]
		public ulong[] evmBeacon1SsHistogram
		{
			readonly get
			{
				return this._evmBeacon1SsHistogram;
			}

			set
			{
				this._evmBeacon1SsHistogram = value;
			}
		}

		[DORTELOR.Entity.Api.Json.Attributes.Versioning.Versioning(Added = "4.3", Removed = "")]
		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_18e37b665acc4a7c88ef38c2b43b065b))]
		[System.ComponentModel.Description("Received Data frames with 1 Spatial Stream EVM Values histogram Histogram bin value contains a counter of number of packets within the bin range There will be a histogram for each BSSID (or MLD) Link of the connection it relates to Histogram of 42 bins: Bin for every 1dB over the range of 0dB to 39dB.Bin for the range of 40dB to 50dB. Bin for -1 is dedicated for debug purposes.")]
		[System.Text.Json.Serialization.JsonPropertyName("EVM Data 1SS Histogram")]
		public ulong[] evmData1SsHistogram
		{
			readonly get
			{
				return this._evmData1SsHistogram;
			}

			set
			{
				this._evmData1SsHistogram = value;
			}
		}

		/// <summary>
		/// Each sample in this histogram is the smaller of the two per-stream EVM values, not an
		/// average.
		/// </summary>
		[DORTELOR.Entity.Api.Json.Attributes.Versioning.Versioning(Added = "4.3", Removed = "")]
		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_18e37b665acc4a7c88ef38c2b43b065b))]
		[System.ComponentModel.Description("Received Data frames with 2 Spatial Stream minimum EVM per stream Values histogram. Histogram bin value contains a counter of number of packets within the bin range There will be a histogram for each BSSID (or MLD) Link of the connection it relates to The EVM value is the minimum between the EVM of spatial stream 1 and spatial stream 2 Histogram of 42 bins: Bin for every 1dB over the range of - 1dB to 39dB. Bin for the range of 40dB to 50dB. Bin for -1 is dedicated for debug purposes.")]
		[System.Text.Json.Serialization.JsonPropertyName("EVM Data 2SS Histogram")]
		public ulong[] evmData2SsHistogram
		{
			readonly get
			{
				return this._evmData2SsHistogram;
			}

			set
			{
				this._evmData2SsHistogram = value;
			}
		}

		/// <summary>
		/// The delta histogram has its own 18-bin map type and holds the absolute difference
		/// between the two streams' EVM values.
		/// </summary>
		[DORTELOR.Entity.Api.Json.Attributes.Versioning.Versioning(Added = "4.3", Removed = "")]
		[DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverter(MapArray = typeof(Histogram_6513bd47ce844231bf4778d1685a09c3))]
		[System.ComponentModel.Description("Received Data frames with 2 Spatial Stream absolute delta between the EVM of each of it's streams values histogram Histogram bin value contains a counter of number of packets within the bin range There will be a histogram for each BSSID (or MLD) Link of the connection it relates to Histogram of 18 bins, as follows : Bin for every 1dB over the range of 0dB to 8dB. Bin for every 4dB over the range of 9dB to 32dB. Bin for the range of 33dB to 40dB. Bin for the range of 41dB to 50dB. Bin for -1 is dedicated for debug purposes.")]
		[System.Text.Json.Serialization.JsonPropertyName("EVM Data 2SS Delta Histogram")]
		public ulong[] evmData2SsDeltaHistogram
		{
			readonly get
			{
				return this._evmData2SsDeltaHistogram;
			}

			// As with every other setter, this one replaces the array reference outright. An array
			// of a length other than 18 is stored as is.
			set
			{
				this._evmData2SsDeltaHistogram = value;
			}
		}
	}
}
