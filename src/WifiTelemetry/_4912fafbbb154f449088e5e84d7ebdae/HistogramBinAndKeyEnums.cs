/*
 * Declares UInt32-backed enums that describe the bins and keys of Wi-Fi telemetry histograms.
 * Custom attributes set each enum's display name and its kind: Ranged, Numeric or
 * StringKeyHistogram. They also attach to each member a numeric range, a text label, a version tag
 * or an IgnoreBin mark. Members get implicit values 0, 1, 2 and so on in declaration order, so a
 * member's number is its position. Each enum ends with a JsonIgnore member whose value equals the
 * number of members before it.
 */
using System;
using System.Text.Json.Serialization;
using DORTELOR.Entity.Api.Json.Attributes.Field;
using DORTELOR.Entity.Api.Json.Attributes.Enum;
using DORTELOR.Entity.Api.Json.Attributes.Versioning;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
	#region Group WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae

	/// <summary>
	/// Ranged enum: each member carries a FieldRange instead of a label. If both ends count as part
	/// of a range, the ranges run from 0 to 10000 with no gap or overlap. A latency of 7 therefore
	/// falls only in 6 to 10, which is the member with value 3. Bin widths grow from one or two
	/// milliseconds up to 50, then a single catch-all bin runs from 201 to 10000.
	/// </summary>
	[EnumType(Type = EnumType.Ranged)]
	[EnumName(Name = "Latency")]
	public enum WIFI_TEL_HISTO_BIN_LATENCY_MSEC_TYPE : UInt32
	{  // bin latency
		[FieldRange(From = 0, To = 1)]
		WIFI_TEL_HISTO_BIN_LATENCY_MSEC_0_TO_1,
		[FieldRange(From = 2, To = 2)]
		WIFI_TEL_HISTO_BIN_LATENCY_MSEC_2_TO_2,
		[FieldRange(From = 3, To = 5)]
		WIFI_TEL_HISTO_BIN_LATENCY_MSEC_3_TO_5,
		[FieldRange(From = 6, To = 10)]
		WIFI_TEL_HISTO_BIN_LATENCY_MSEC_6_TO_10,
		[FieldRange(From = 11, To = 20)]
		WIFI_TEL_HISTO_BIN_LATENCY_MSEC_11_TO_20,
		[FieldRange(From = 21, To = 30)]
		WIFI_TEL_HISTO_BIN_LATENCY_MSEC_21_TO_30,
		[FieldRange(From = 31, To = 40)]
		WIFI_TEL_HISTO_BIN_LATENCY_MSEC_31_TO_40,
		[FieldRange(From = 41, To = 50)]
		WIFI_TEL_HISTO_BIN_LATENCY_MSEC_41_TO_50,
		[FieldRange(From = 51, To = 60)]
		WIFI_TEL_HISTO_BIN_LATENCY_MSEC_51_TO_60,
		[FieldRange(From = 61, To = 70)]
		WIFI_TEL_HISTO_BIN_LATENCY_MSEC_61_TO_70,
		[FieldRange(From = 71, To = 80)]
		WIFI_TEL_HISTO_BIN_LATENCY_MSEC_71_TO_80,
		[FieldRange(From = 81, To = 90)]
		WIFI_TEL_HISTO_BIN_LATENCY_MSEC_81_TO_90,
		[FieldRange(From = 91, To = 100)]
		WIFI_TEL_HISTO_BIN_LATENCY_MSEC_91_TO_100,
		[FieldRange(From = 101, To = 120)]
		WIFI_TEL_HISTO_BIN_LATENCY_MSEC_101_TO_120,
		[FieldRange(From = 121, To = 150)]
		WIFI_TEL_HISTO_BIN_LATENCY_MSEC_121_TO_150,
		[FieldRange(From = 151, To = 200)]
		WIFI_TEL_HISTO_BIN_LATENCY_MSEC_151_TO_200,
		[FieldRange(From = 201, To = 10000 )]
		WIFI_TEL_HISTO_BIN_LATENCY_MSEC_201_TO_10000,
		/// <summary>
		/// Declared last, so its value is 17, the number of bins above it. Adding a bin before it
		/// raises this value by one.
		/// </summary>
		[JsonIgnore]
		WIFI_TEL_HISTO_BIN_LATENCY_MSEC_MAX,
	}

	/// <summary>
	/// Backed by UInt32 although the FieldRange bounds are negative. The negatives live only in the
	/// attribute arguments, while member values stay 0 to 35. Bins span -120 to 0: one wide bin up
	/// to -95, single values from -94 to -75, then widths of 2, 4 and 8 up to -21. After that come
	/// one bin for -20 to -1 and a bin for 0 alone.
	/// </summary>
	[EnumType(Type = EnumType.Ranged)]
	[EnumName(Name = "RSSI")]
	public enum WIFI_TEL_HISTO_BIN_RSSI_TYPE : UInt32
	{   // bin rssi
		[FieldRange(From = -120, To = -95)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_120_TO_MINUS_95,
		[FieldRange(From = -94, To = -94)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_94_TO_MINUS_94,
		[FieldRange(From = -93, To = -93)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_93_TO_MINUS_93,
		[FieldRange(From = -92, To = -92)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_92_TO_MINUS_92,
		[FieldRange(From = -91, To = -91)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_91_TO_MINUS_91,
		[FieldRange(From = -90, To = -90)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_90_TO_MINUS_90,
		[FieldRange(From = -89, To = -89)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_89_TO_MINUS_89,
		[FieldRange(From = -88, To = -88)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_88_TO_MINUS_88,
		[FieldRange(From = -87, To = -87)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_87_TO_MINUS_87,
		[FieldRange(From = -86, To = -86)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_86_TO_MINUS_86,
		[FieldRange(From = -85, To = -85)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_85_TO_MINUS_85,
		[FieldRange(From = -84, To = -84)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_84_TO_MINUS_84,
		[FieldRange(From = -83, To = -83)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_83_TO_MINUS_83,
		[FieldRange(From = -82, To = -82)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_82_TO_MINUS_82,
		[FieldRange(From = -81, To = -81)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_81_TO_MINUS_81,
		[FieldRange(From = -80, To = -80)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_80_TO_MINUS_80,
		[FieldRange(From = -79, To = -79)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_79_TO_MINUS_79,
		[FieldRange(From = -78, To = -78)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_78_TO_MINUS_78,
		[FieldRange(From = -77, To = -77)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_77_TO_MINUS_77,
		[FieldRange(From = -76, To = -76)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_76_TO_MINUS_76,
		[FieldRange(From = -75, To = -75)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_75_TO_MINUS_75,
		[FieldRange(From = -74, To = -73)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_74_TO_MINUS_73,
		[FieldRange(From = -72, To = -71)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_72_TO_MINUS_71,
		[FieldRange(From = -70, To = -69)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_70_TO_MINUS_69,
		[FieldRange(From = -68, To = -67)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_68_TO_MINUS_67,
		[FieldRange(From = -66, To = -65)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_66_TO_MINUS_65,
		[FieldRange(From = -64, To = -61)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_64_TO_MINUS_61,
		[FieldRange(From = -60, To = -57)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_60_TO_MINUS_57,
		[FieldRange(From = -56, To = -53)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_56_TO_MINUS_53,
		[FieldRange(From = -52, To = -49)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_52_TO_MINUS_49,
		[FieldRange(From = -48, To = -45)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_48_TO_MINUS_45,
		[FieldRange(From = -44, To = -37)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_44_TO_MINUS_37,
		[FieldRange(From = -36, To = -29)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_36_TO_MINUS_29,
		[FieldRange(From = -28, To = -21)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_28_TO_MINUS_21,
		[FieldRange(From = -20, To = -1)]
		WIFI_TEL_HISTO_BIN_RSSI_MINUS_20_TO_MINUS_1,
		[FieldRange(From = 0, To = 0)]
		WIFI_TEL_HISTO_BIN_RSSI_0_TO_0,
		/// <summary>
		/// Value 36. Because members are numbered by position, moving a bin would change the number
		/// of every bin after it.
		/// </summary>
		[JsonIgnore]
		WIFI_TEL_HISTO_BIN_RSSI_MAX,
	}

	/// <summary>
	/// Six bins cover 0 to 65535, and the last one takes every count from 31 up. MAX has value 6.
	/// </summary>
	[EnumType(Type = EnumType.Ranged)]
	[EnumName(Name = "STA_COUNT")]
	public enum WIFI_TEL_HISTO_BIN_STA_COUNT_TYPE : UInt32
	{  // bin stacount
		[FieldRange(From = 0, To = 5)]
		WIFI_TEL_HISTO_BIN_STA_COUNT_0_TO_5,
		[FieldRange(From = 6, To = 10)]
		WIFI_TEL_HISTO_BIN_STA_COUNT_6_TO_10,
		[FieldRange(From = 11, To = 15)]
		WIFI_TEL_HISTO_BIN_STA_COUNT_11_TO_15,
		[FieldRange(From = 16, To = 20)]
		WIFI_TEL_HISTO_BIN_STA_COUNT_16_TO_20,
		[FieldRange(From = 21, To = 30)]
		WIFI_TEL_HISTO_BIN_STA_COUNT_21_TO_30,
		[FieldRange(From = 31, To = 65535)]
		WIFI_TEL_HISTO_BIN_STA_COUNT_31_TO_65535,
		[JsonIgnore]
		WIFI_TEL_HISTO_BIN_STA_COUNT_MAX,
	}

	/// <summary>
	/// Numeric enum: FieldName supplies the label, and the label is not the member's value. For
	/// example, WIFI_TEL_HISTO_KEY_BW_160_MHZ has value 3 but label 160.
	/// </summary>
	[EnumType(Type = EnumType.Numeric)]
	[EnumName(Name = "BW")]
	public enum WIFI_TEL_HISTO_KEY_BW_TYPE : UInt32
	{  // key bw
		[FieldName(Name = "20")]
		WIFI_TEL_HISTO_KEY_BW_20_MHZ,
		[FieldName(Name = "40")]
		WIFI_TEL_HISTO_KEY_BW_40_MHZ,
		[FieldName(Name = "80")]
		WIFI_TEL_HISTO_KEY_BW_80_MHZ,
		[FieldName(Name = "160")]
		WIFI_TEL_HISTO_KEY_BW_160_MHZ,
		[FieldName(Name = "320")]
		WIFI_TEL_HISTO_KEY_BW_320_MHZ,
		[JsonIgnore]
		WIFI_TEL_HISTO_KEY_BW_MAX,
	}

	[EnumType(Type = EnumType.Numeric)]
	[EnumName(Name = "CCK")]
	public enum WIFI_TEL_HISTO_KEY_CCK_TYPE : UInt32
	{  // key cck
		[FieldName(Name = "1")]
		WIFI_TEL_HISTO_KEY_CCK_1,
		[FieldName(Name = "2")]
		WIFI_TEL_HISTO_KEY_CCK_2,
		/// <summary>
		/// A dot cannot appear in a C# identifier, so the member is spelled 5_5 while its label
		/// keeps 5.5.
		/// </summary>
		[FieldName(Name = "5.5")]
		WIFI_TEL_HISTO_KEY_CCK_5_5,
		[FieldName(Name = "11")]
		WIFI_TEL_HISTO_KEY_CCK_11,
		[JsonIgnore]
		WIFI_TEL_HISTO_KEY_CCK_MAX,
	}

	/// <summary>
	/// StringKeyHistogram kind: labels are free text such as 64 MPDUs rather than bare numbers.
	/// </summary>
	[EnumType(Type = EnumType.StringKeyHistogram)]
	[EnumName(Name = "Full BA MPDUs in AMPDUs")]
	public enum WIFI_TEL_HISTO_KEY_FULL_BA_MPDUS_IN_AMPDUS : UInt32
	{  // key full ba mpdus in ampdus
		[FieldName(Name = "64 MPDUs")]
		WIFI_TEL_HISTO_KEY_FULL_BA_MPDUS_IN_AMPDUS_64,
		[FieldName(Name = "256 MPDUs")]
		WIFI_TEL_HISTO_KEY_FULL_BA_MPDUS_IN_AMPDUS_256,
		[FieldName(Name = "512 MPDUs")]
		WIFI_TEL_HISTO_KEY_FULL_BA_MPDUS_IN_AMPDUS_512,
		[FieldName(Name = "1024 MPDUs")]
		WIFI_TEL_HISTO_KEY_FULL_BA_MPDUS_IN_AMPDUS_1024,
		[JsonIgnore]
		WIFI_TEL_HISTO_KEY_FULL_BA_MPDUS_IN_AMPDUS_MAX,
	}

	/// <summary>
	/// Labels are not sorted by size. Declaration order gives NORMAL 0, SHORT 1, LONG 2 and
	/// SHORT_HT_VHT 3. Putting the 0.4 entry at the end leaves the earlier three values unchanged.
	/// </summary>
	[EnumType(Type = EnumType.Numeric)]
	[EnumName(Name = "GI")]
	public enum WIFI_TEL_HISTO_KEY_GI_TYPE : UInt32
	{  // key gi
		[FieldName(Name = "1.6")]
		WIFI_TEL_HISTO_KEY_GI_NORMAL,
		[FieldName(Name = "0.8")]
		WIFI_TEL_HISTO_KEY_GI_SHORT,
		[FieldName(Name = "3.2")]
		WIFI_TEL_HISTO_KEY_GI_LONG,
		/// <summary>
		/// Tagged with Versioning Added 1.1, like the newer MCS and missed-beacon keys.
		/// </summary>
		[FieldName(Name = "0.4")]
		[Versioning(Added = "1.1", Removed = "")]
		WIFI_TEL_HISTO_KEY_GI_SHORT_HT_VHT,
		[JsonIgnore]
		WIFI_TEL_HISTO_KEY_GI_MAX,
	}

	/// <summary>
	/// Member values match the MCS index from 0 to 23, with MAX at 24.
	/// </summary>
	[EnumType(Type = EnumType.Numeric)]
	[EnumName(Name = "MCS")]
	public enum WIFI_TEL_HISTO_KEY_MCS_TYPE : UInt32
	{  // key mcs
		[FieldName(Name = "0")]
		WIFI_TEL_HISTO_KEY_MCS_0,
		[FieldName(Name = "1")]
		WIFI_TEL_HISTO_KEY_MCS_1,
		[FieldName(Name = "2")]
		WIFI_TEL_HISTO_KEY_MCS_2,
		[FieldName(Name = "3")]
		WIFI_TEL_HISTO_KEY_MCS_3,
		[FieldName(Name = "4")]
		WIFI_TEL_HISTO_KEY_MCS_4,
		[FieldName(Name = "5")]
		WIFI_TEL_HISTO_KEY_MCS_5,
		[FieldName(Name = "6")]
		WIFI_TEL_HISTO_KEY_MCS_6,
		[FieldName(Name = "7")]
		WIFI_TEL_HISTO_KEY_MCS_7,
		[FieldName(Name = "8")]
		WIFI_TEL_HISTO_KEY_MCS_8,
		[FieldName(Name = "9")]
		WIFI_TEL_HISTO_KEY_MCS_9,
		[FieldName(Name = "10")]
		WIFI_TEL_HISTO_KEY_MCS_10,
		[FieldName(Name = "11")]
		WIFI_TEL_HISTO_KEY_MCS_11,
		[FieldName(Name = "12")]
		WIFI_TEL_HISTO_KEY_MCS_12,
		[FieldName(Name = "13")]
		WIFI_TEL_HISTO_KEY_MCS_13,
		[FieldName(Name = "14")]
		WIFI_TEL_HISTO_KEY_MCS_14,
		[FieldName(Name = "15")]
		WIFI_TEL_HISTO_KEY_MCS_15,
		/// <summary>
		/// Index 16 has no FieldName and is marked IgnoreBin, but it still takes a value, which
		/// keeps MCS_17 at 17. Removing this member, or the other IgnoreBin members at 18, 21 and
		/// 22, would shift every later value off its index.
		/// </summary>
		[IgnoreBin]
		WIFI_TEL_HISTO_KEY_MCS_16,
		/// <summary>
		/// Index 17 keeps a label and a Versioning tag of 1.1, as do 19, 20 and 23.
		/// </summary>
		[Versioning(Added = "1.1", Removed = "")]
		[FieldName(Name = "17")]
		WIFI_TEL_HISTO_KEY_MCS_17,
		[IgnoreBin]
		WIFI_TEL_HISTO_KEY_MCS_18,
		[Versioning(Added = "1.1", Removed = "")]
		[FieldName(Name = "19")]
		WIFI_TEL_HISTO_KEY_MCS_19,
		[Versioning(Added = "1.1", Removed = "")]
		[FieldName(Name = "20")]
		WIFI_TEL_HISTO_KEY_MCS_20,
		[IgnoreBin]
		WIFI_TEL_HISTO_KEY_MCS_21,
		[IgnoreBin]
		WIFI_TEL_HISTO_KEY_MCS_22,
		[Versioning(Added = "1.1", Removed = "")]
		[FieldName(Name = "23")]
		WIFI_TEL_HISTO_KEY_MCS_23,
		[JsonIgnore]
		WIFI_TEL_HISTO_KEY_MCS_MAX,
	}

	/// <summary>
	/// The labels are the thresholds 1, 3, 5, 7, 10 and 20, matching the ONE_AND_ABOVE to
	/// TWENTY_AND_ABOVE names. The last two carry Versioning 1.1.
	/// </summary>
	[EnumType(Type = EnumType.Numeric)]
	[EnumName(Name = "Missed Beacons")]
	public enum WIFI_TEL_HISTO_KEY_MISSED_BEACON_TYPE : UInt32
	{  // key missed beacon
		[FieldName(Name = "1")]
		WIFI_TEL_HISTO_KEY_MISSED_BEACON_ONE_AND_ABOVE,
		[FieldName(Name = "3")]
		WIFI_TEL_HISTO_KEY_MISSED_BEACON_THREE_AND_ABOVE,
		[FieldName(Name = "5")]
		WIFI_TEL_HISTO_KEY_MISSED_BEACON_FIVE_AND_ABOVE,
		[FieldName(Name = "7")]
		WIFI_TEL_HISTO_KEY_MISSED_BEACON_SEVEN_AND_ABOVE,
		[Versioning(Added = "1.1", Removed = "")]
		[FieldName(Name = "10")]
		WIFI_TEL_HISTO_KEY_MISSED_BEACON_TEN_AND_ABOVE,
		[Versioning(Added = "1.1", Removed = "")]
		[FieldName(Name = "20")]
		WIFI_TEL_HISTO_KEY_MISSED_BEACON_TWENTY_AND_ABOVE,
		[JsonIgnore]
		WIFI_TEL_HISTO_KEY_MISSED_BEACON_MAX,
	}

	/// <summary>
	/// Each label is the value plus one: SISO has value 0 and label 1, and MIMO has value 1 and
	/// label 2.
	/// </summary>
	[EnumType(Type = EnumType.Numeric)]
	[EnumName(Name = "NSS")]
	public enum WIFI_TEL_HISTO_KEY_NSS_TYPE : UInt32
	{  // key nss
		[FieldName(Name = "1")]
		WIFI_TEL_HISTO_KEY_NSS_SISO,
		[FieldName(Name = "2")]
		WIFI_TEL_HISTO_KEY_NSS_MIMO,
		[JsonIgnore]
		WIFI_TEL_HISTO_KEY_NSS_MAX,
	}

	/// <summary>
	/// Eight rates labelled 6 to 54 take values 0 to 7, and MAX is 8.
	/// </summary>
	[EnumType(Type = EnumType.Numeric)]
	[EnumName(Name = "OFDM")]
	public enum WIFI_TEL_HISTO_KEY_OFDM_TYPE : UInt32
	{  // key ofdm
		[FieldName(Name = "6")]
		WIFI_TEL_HISTO_KEY_OFDM_6,
		[FieldName(Name = "9")]
		WIFI_TEL_HISTO_KEY_OFDM_9,
		[FieldName(Name = "12")]
		WIFI_TEL_HISTO_KEY_OFDM_12,
		[FieldName(Name = "18")]
		WIFI_TEL_HISTO_KEY_OFDM_18,
		[FieldName(Name = "24")]
		WIFI_TEL_HISTO_KEY_OFDM_24,
		[FieldName(Name = "36")]
		WIFI_TEL_HISTO_KEY_OFDM_36,
		[FieldName(Name = "48")]
		WIFI_TEL_HISTO_KEY_OFDM_48,
		[FieldName(Name = "54")]
		WIFI_TEL_HISTO_KEY_OFDM_54,
		[JsonIgnore]
		WIFI_TEL_HISTO_KEY_OFDM_MAX,
	}

	/// <summary>
	/// Free-text labels, hyphens included, make these keys strings such as MU-OFDMA. SU has value 0
	/// and MAX is 3.
	/// </summary>
	[EnumType(Type = EnumType.StringKeyHistogram)]
	[EnumName(Name = "MODE")]
	public enum WIFI_TEL_HISTO_KEY_OPERATION_MODE_TYPE : UInt32
	{  // key op mode
		[FieldName(Name = "SU")]
		WIFI_TEL_HISTO_KEY_OP_MODE_SU,
		[FieldName(Name = "MU-OFDMA")]
		WIFI_TEL_HISTO_KEY_OP_MODE_MU_OFDMA,
		[FieldName(Name = "MU-MIMO")]
		WIFI_TEL_HISTO_KEY_OP_MODE_MU_MIMO,
		[JsonIgnore]
		WIFI_TEL_HISTO_KEY_OP_MODE_MAX,
	}
	#endregion
}
