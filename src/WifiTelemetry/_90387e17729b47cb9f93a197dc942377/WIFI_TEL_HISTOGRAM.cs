/*
 * Declares the enums that name the bins and keys of Wi-Fi telemetry histograms, each annotated for
 * the entity JSON tooling imported above. Four enums are marked Ranged: each member's FieldRange
 * gives the From and To bounds of measured values for that bin, while the member's uint value is
 * only the bin's ordinal. Three are marked Numeric, and each member carries a FieldName holding
 * its number as text. One enum carries only display names. Each enum ends with a JsonIgnore MAX
 * member whose value equals the count of the members before it.
 */
using DORTELOR.Entity.Api.Common;
using DORTELOR.Entity.Api.EntityTools;
using DORTELOR.Entity.Api.EntityTools.TelemetryProcessing.Events;
using DORTELOR.Entity.Api.Json.Attributes.Entity;
using DORTELOR.Entity.Api.Json.Attributes.Enum;
using DORTELOR.Entity.Api.Json.Attributes.Field;
using DORTELOR.Entity.Api.Json.Parsing;
using DORTELOR.Shared.Domain;
using DortelorUnified.Product.Shared.Entity;
using DortelorUnified.Product.Shared.Entity.Telemetry.Core;
using DortelorUnified.Product.Shared.Entity.Telemetry.Generic;
using DortelorUnified.Product.Shared.Entity.Telemetry.Reflection;
using System;
using System.Text.Json.Serialization;

namespace WifiTelemetry._90387e17729b47cb9f93a197dc942377
{
    /// <summary>
    /// Bins for DTS readings, ordinals 0 to 47. The enum is uint, so negative bounds such as -273
    /// exist only in the FieldRange metadata and never in the enum value itself.
    /// </summary>
    [EnumType(Type = EnumType.Ranged)]
    [EnumName(Name = "DTS")]
    public enum WIFI_TEL_HISTO_BIN_DTS_TYPE : uint
    {
        /// <summary>
        /// Ordinal 0 is the bin named INVALID. Its range, -273 to -41, starts lower than any other
        /// bin in this enum.
        /// </summary>
        [FieldRange(From = -273, To = -41)]
        WIFI_TEL_HISTO_BIN_DTS_INVALID = 0,
        /// <summary>
        /// Bin 1 is one wide span of 62 values, -100 to -39, unlike the narrow bins that follow.
        /// </summary>
        [FieldRange(From = -100, To = -39)]
        WIFI_TEL_HISTO_BIN_DTS_MINUS_100_TO_MINUS_39 = 1,
        /// <summary>
        /// From here through bin 26 (80 to 84), each bin covers 5 values and starts 5 above the
        /// previous one. For example, a reading of 12 falls in bin 12 (10 to 14).
        /// </summary>
        [FieldRange(From = -40, To = -36)]
        WIFI_TEL_HISTO_BIN_DTS_MINUS_40_TO_MINUS_36 = 2,
        [FieldRange(From = -35, To = -31)]
        WIFI_TEL_HISTO_BIN_DTS_MINUS_35_TO_MINUS_31 = 3,
        [FieldRange(From = -30, To = -26)]
        WIFI_TEL_HISTO_BIN_DTS_MINUS_30_TO_MINUS_26 = 4,
        [FieldRange(From = -25, To = -21)]
        WIFI_TEL_HISTO_BIN_DTS_MINUS_25_TO_MINUS_21 = 5,
        [FieldRange(From = -20, To = -16)]
        WIFI_TEL_HISTO_BIN_DTS_MINUS_20_TO_MINUS_16 = 6,
        [FieldRange(From = -15, To = -11)]
        WIFI_TEL_HISTO_BIN_DTS_MINUS_15_TO_MINUS_11 = 7,
        [FieldRange(From = -10, To = -6)]
        WIFI_TEL_HISTO_BIN_DTS_MINUS_10_TO_MINUS_6 = 8,
        [FieldRange(From = -5, To = -1)]
        WIFI_TEL_HISTO_BIN_DTS_MINUS_5_TO_MINUS_1 = 9,
        /// <summary>
        /// Bin 10 starts at 0, so bins 1 to 9 hold negative readings and bins 10 onward hold
        /// non-negative ones.
        /// </summary>
        [FieldRange(From = 0, To = 4)]
        WIFI_TEL_HISTO_BIN_DTS_0_TO_PLUS_4 = 10,
        [FieldRange(From = 5, To = 9)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_5_TO_PLUS_9 = 11,
        [FieldRange(From = 10, To = 14)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_10_TO_PLUS_14 = 12,
        [FieldRange(From = 15, To = 19)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_15_TO_PLUS_19 = 13,
        [FieldRange(From = 20, To = 24)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_20_TO_PLUS_24 = 14,
        [FieldRange(From = 25, To = 29)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_25_TO_PLUS_29 = 15,
        [FieldRange(From = 30, To = 34)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_30_TO_PLUS_34 = 16,
        [FieldRange(From = 35, To = 39)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_35_TO_PLUS_39 = 17,
        [FieldRange(From = 40, To = 44)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_40_TO_PLUS_44 = 18,
        [FieldRange(From = 45, To = 49)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_45_TO_PLUS_49 = 19,
        [FieldRange(From = 50, To = 54)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_50_TO_PLUS_54 = 20,
        [FieldRange(From = 55, To = 59)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_55_TO_PLUS_59 = 21,
        [FieldRange(From = 60, To = 64)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_60_TO_PLUS_64 = 22,
        [FieldRange(From = 65, To = 69)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_65_TO_PLUS_69 = 23,
        [FieldRange(From = 70, To = 74)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_70_TO_PLUS_74 = 24,
        [FieldRange(From = 75, To = 79)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_75_TO_PLUS_79 = 25,
        [FieldRange(From = 80, To = 84)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_80_TO_PLUS_84 = 26,
        /// <summary>
        /// Resolution doubles above 84. Bins 27 through 46 are each 2 wide, from 85–86 up to
        /// 123–124. For example, a reading of 100 falls in bin 34 (99 to 100).
        /// </summary>
        [FieldRange(From = 85, To = 86)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_85_TO_PLUS_86 = 27,
        [FieldRange(From = 87, To = 88)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_87_TO_PLUS_88 = 28,
        [FieldRange(From = 89, To = 90)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_89_TO_PLUS_90 = 29,
        [FieldRange(From = 91, To = 92)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_91_TO_PLUS_92 = 30,
        [FieldRange(From = 93, To = 94)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_93_TO_PLUS_94 = 31,
        [FieldRange(From = 95, To = 96)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_95_TO_PLUS_96 = 32,
        [FieldRange(From = 97, To = 98)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_97_TO_PLUS_98 = 33,
        [FieldRange(From = 99, To = 100)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_99_TO_PLUS_100 = 34,
        [FieldRange(From = 101, To = 102)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_101_TO_PLUS_102 = 35,
        [FieldRange(From = 103, To = 104)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_103_TO_PLUS_104 = 36,
        [FieldRange(From = 105, To = 106)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_105_TO_PLUS_106 = 37,
        [FieldRange(From = 107, To = 108)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_107_TO_PLUS_108 = 38,
        [FieldRange(From = 109, To = 110)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_109_TO_PLUS_110 = 39,
        [FieldRange(From = 111, To = 112)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_111_TO_PLUS_112 = 40,
        [FieldRange(From = 113, To = 114)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_113_TO_PLUS_114 = 41,
        [FieldRange(From = 115, To = 116)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_115_TO_PLUS_116 = 42,
        [FieldRange(From = 117, To = 118)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_117_TO_PLUS_118 = 43,
        [FieldRange(From = 119, To = 120)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_119_TO_PLUS_120 = 44,
        [FieldRange(From = 121, To = 122)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_121_TO_PLUS_122 = 45,
        [FieldRange(From = 123, To = 124)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_123_TO_PLUS_124 = 46,
        /// <summary>
        /// The last real bin spans 16 values, 125 to 140, and 140 is the highest bound in the enum.
        /// </summary>
        [FieldRange(From = 125, To = 140)]
        WIFI_TEL_HISTO_BIN_DTS_PLUS_125_TO_PLUS_140 = 47,
        /// <summary>
        /// This member is a count, not a bin: 48 equals the number of members from 0 to 47, and
        /// only this member carries JsonIgnore.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_HISTO_BIN_DTS_MAX = 48,
    }

    /// <summary>
    /// FREQ bins run in descending order of value. Ordinal 0 holds the largest errors (198 to 200)
    /// and ordinal 23 the smallest, so a higher ordinal means a smaller error.
    /// </summary>
    [EnumType(Type = EnumType.Ranged)]
    [EnumName(Name = "FREQ")]
    public enum WIFI_TEL_HISTO_BIN_FREQ_ERR_TYPE : uint
    {
        [FieldRange(From = 198, To = 200)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_198_TO_200 = 0,
        /// <summary>
        /// Ordinals 1 to 8 are each 16 wide, stepping down from 182–197 to 70–85. For example, an
        /// error of 100 falls in ordinal 7 (86 to 101).
        /// </summary>
        [FieldRange(From = 182, To = 197)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_182_TO_197 = 1,
        [FieldRange(From = 166, To = 181)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_166_TO_181 = 2,
        [FieldRange(From = 150, To = 165)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_150_TO_165 = 3,
        [FieldRange(From = 134, To = 149)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_134_TO_149 = 4,
        [FieldRange(From = 118, To = 133)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_118_TO_133 = 5,
        [FieldRange(From = 102, To = 117)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_102_TO_117 = 6,
        [FieldRange(From = 86, To = 101)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_86_TO_101 = 7,
        [FieldRange(From = 70, To = 85)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_70_TO_85 = 8,
        /// <summary>
        /// The width halves to 8 for ordinals 9 to 13, running from 62–69 down to 30–37.
        /// </summary>
        [FieldRange(From = 62, To = 69)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_62_TO_69 = 9,
        [FieldRange(From = 54, To = 61)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_54_TO_61 = 10,
        [FieldRange(From = 46, To = 53)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_46_TO_53 = 11,
        [FieldRange(From = 38, To = 45)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_38_TO_45 = 12,
        [FieldRange(From = 30, To = 37)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_30_TO_37 = 13,
        /// <summary>
        /// The width halves again to 4 for ordinals 14 to 18, from 26–29 down to 10–13. For
        /// example, an error of 15 falls in ordinal 17.
        /// </summary>
        [FieldRange(From = 26, To = 29)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_26_TO_29 = 14,
        [FieldRange(From = 22, To = 25)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_22_TO_25 = 15,
        [FieldRange(From = 18, To = 21)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_18_TO_21 = 16,
        [FieldRange(From = 14, To = 17)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_14_TO_17 = 17,
        [FieldRange(From = 10, To = 13)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_10_TO_13 = 18,
        /// <summary>
        /// Ordinals 19 to 22 are 2 wide, giving the finest resolution near zero.
        /// </summary>
        [FieldRange(From = 8, To = 9)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_8_TO_9 = 19,
        [FieldRange(From = 6, To = 7)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_6_TO_7 = 20,
        [FieldRange(From = 4, To = 5)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_4_TO_5 = 21,
        [FieldRange(From = 2, To = 3)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_2_TO_3 = 22,
        [FieldRange(From = 0, To = 2)]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_0_TO_2 = 23,
        /// <summary>
        /// 24 equals the number of real bins, ordinals 0 to 23.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_HISTO_BIN_FREQ_ERR_MAX = 24,
    }

    /// <summary>
    /// RSSI bins are ordered from strongest to weakest: ordinal 0 is -20 to -1 and ordinal 34 is
    /// -127 to -95. The bounds are negative attribute values, while the ordinals stay unsigned.
    /// </summary>
    [EnumType(Type = EnumType.Ranged)]
    [EnumName(Name = "RSSI")]
    public enum WIFI_TEL_HISTO_BIN_RSSI_TYPE : uint
    {
        [FieldRange(From = -20, To = -1)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_20_TO_MINUS_1 = 0,
        /// <summary>
        /// Ordinals 1 to 3 are 8 wide, reaching down to -44. Ordinals 4 to 8 are then 4 wide,
        /// reaching down to -64.
        /// </summary>
        [FieldRange(From = -28, To = -21)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_28_TO_MINUS_21 = 1,
        [FieldRange(From = -36, To = -29)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_36_TO_MINUS_29 = 2,
        [FieldRange(From = -44, To = -37)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_44_TO_MINUS_37 = 3,
        [FieldRange(From = -48, To = -45)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_48_TO_MINUS_45 = 4,
        [FieldRange(From = -52, To = -49)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_52_TO_MINUS_49 = 5,
        [FieldRange(From = -56, To = -53)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_56_TO_MINUS_53 = 6,
        [FieldRange(From = -60, To = -57)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_60_TO_MINUS_57 = 7,
        [FieldRange(From = -64, To = -61)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_64_TO_MINUS_61 = 8,
        /// <summary>
        /// Ordinals 9 to 13 are 2 wide, from -66..-65 down to -74..-73.
        /// </summary>
        [FieldRange(From = -66, To = -65)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_66_TO_MINUS_65 = 9,
        [FieldRange(From = -68, To = -67)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_68_TO_MINUS_67 = 10,
        [FieldRange(From = -70, To = -69)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_70_TO_MINUS_69 = 11,
        [FieldRange(From = -72, To = -71)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_72_TO_MINUS_71 = 12,
        [FieldRange(From = -74, To = -73)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_74_TO_MINUS_73 = 13,
        /// <summary>
        /// From -75 to -94, each ordinal holds exactly one value, so in this span the ordinal is
        /// -(value) - 61. For example, -80 gives 80 - 61 = 19, and -94 gives 33.
        /// </summary>
        [FieldRange(From = -75, To = -75)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_75_TO_MINUS_75 = 14,
        [FieldRange(From = -76, To = -76)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_76_TO_MINUS_76 = 15,
        [FieldRange(From = -77, To = -77)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_77_TO_MINUS_77 = 16,
        [FieldRange(From = -78, To = -78)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_78_TO_MINUS_78 = 17,
        [FieldRange(From = -79, To = -79)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_79_TO_MINUS_79 = 18,
        [FieldRange(From = -80, To = -80)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_80_TO_MINUS_80 = 19,
        [FieldRange(From = -81, To = -81)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_81_TO_MINUS_81 = 20,
        [FieldRange(From = -82, To = -82)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_82_TO_MINUS_82 = 21,
        [FieldRange(From = -83, To = -83)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_83_TO_MINUS_83 = 22,
        [FieldRange(From = -84, To = -84)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_84_TO_MINUS_84 = 23,
        [FieldRange(From = -85, To = -85)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_85_TO_MINUS_85 = 24,
        [FieldRange(From = -86, To = -86)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_86_TO_MINUS_86 = 25,
        [FieldRange(From = -87, To = -87)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_87_TO_MINUS_87 = 26,
        [FieldRange(From = -88, To = -88)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_88_TO_MINUS_88 = 27,
        [FieldRange(From = -89, To = -89)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_89_TO_MINUS_89 = 28,
        [FieldRange(From = -90, To = -90)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_90_TO_MINUS_90 = 29,
        [FieldRange(From = -91, To = -91)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_91_TO_MINUS_91 = 30,
        [FieldRange(From = -92, To = -92)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_92_TO_MINUS_92 = 31,
        [FieldRange(From = -93, To = -93)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_93_TO_MINUS_93 = 32,
        [FieldRange(From = -94, To = -94)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_94_TO_MINUS_94 = 33,
        /// <summary>
        /// Every value from -95 down to -127 shares ordinal 34, the weakest bin.
        /// </summary>
        [FieldRange(From = -127, To = -95)]
        WIFI_TEL_HISTO_BIN_RSSI_MINUS_127_TO_MINUS_95 = 34,
        /// <summary>
        /// 35 equals the number of real bins, ordinals 0 to 34.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_HISTO_BIN_RSSI_MAX = 35,
    }

    /// <summary>
    /// Station-count bins cover 0 to 100. Bin 0 holds 0 to 5 (6 values), bins 1 to 3 are 5 wide,
    /// bin 4 spans 21 to 30 and bin 5 spans 31 to 100. For example, 25 stations fall in bin 4.
    /// </summary>
    [EnumType(Type = EnumType.Ranged)]
    [EnumName(Name = "STA_COUNT")]
    public enum WIFI_TEL_HISTO_BIN_STA_COUNT_TYPE : uint
    {
        [FieldRange(From = 0, To = 5)]
        WIFI_TEL_HISTO_BIN_STA_COUNT_0_TO_5 = 0,
        [FieldRange(From = 6, To = 10)]
        WIFI_TEL_HISTO_BIN_STA_COUNT_6_TO_10 = 1,
        [FieldRange(From = 11, To = 15)]
        WIFI_TEL_HISTO_BIN_STA_COUNT_11_TO_15 = 2,
        [FieldRange(From = 16, To = 20)]
        WIFI_TEL_HISTO_BIN_STA_COUNT_16_TO_20 = 3,
        [FieldRange(From = 21, To = 30)]
        WIFI_TEL_HISTO_BIN_STA_COUNT_21_TO_30 = 4,
        [FieldRange(From = 31, To = 100)]
        WIFI_TEL_HISTO_BIN_STA_COUNT_31_TO_100 = 5,
        /// <summary>
        /// 6 equals the number of real bins, ordinals 0 to 5.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_HISTO_BIN_STA_COUNT_MAX = 6,
    }

    /// <summary>
    /// Bandwidth keys. Each FieldName holds the bandwidth as text, "20" through "320", and the
    /// value doubles with each ordinal from 0 to 4.
    /// </summary>
    [EnumType(Type = EnumType.Numeric)]
    [EnumName(Name = "BW")]
    public enum WIFI_TEL_HISTO_KEY_BW_TYPE : uint
    {
        [FieldName(Name = "20")]
        WIFI_TEL_HISTO_KEY_BW_20_MHZ = 0,
        [FieldName(Name = "40")]
        WIFI_TEL_HISTO_KEY_BW_40_MHZ = 1,
        [FieldName(Name = "80")]
        WIFI_TEL_HISTO_KEY_BW_80_MHZ = 2,
        [FieldName(Name = "160")]
        WIFI_TEL_HISTO_KEY_BW_160_MHZ = 3,
        [FieldName(Name = "320")]
        WIFI_TEL_HISTO_KEY_BW_320_MHZ = 4,
        /// <summary>
        /// 5 equals the number of bandwidth keys, ordinals 0 to 4.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_HISTO_KEY_BW_MAX = 5,
    }

    /// <summary>
    /// CCK keys. The labels include "5.5", so not every FieldName here is a whole number.
    /// </summary>
    [EnumType(Type = EnumType.Numeric)]
    [EnumName(Name = "CCK")]
    public enum WIFI_TEL_HISTO_KEY_CCK_TYPE : uint
    {
        [FieldName(Name = "1")]
        WIFI_TEL_HISTO_KEY_CCK_1 = 0,
        [FieldName(Name = "2")]
        WIFI_TEL_HISTO_KEY_CCK_2 = 1,
        [FieldName(Name = "5.5")]
        WIFI_TEL_HISTO_KEY_CCK_5_5 = 2,
        [FieldName(Name = "11")]
        WIFI_TEL_HISTO_KEY_CCK_11 = 3,
        /// <summary>
        /// 4 equals the number of CCK keys, ordinals 0 to 3.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_HISTO_KEY_CCK_MAX = 4,
    }

    /// <summary>
    /// Unlike the other enums here, this one has no EnumType attribute. Its FieldName labels
    /// include the text " MPDUs", so they are not bare numbers.
    /// </summary>
    [EnumName(Name = "Full BA MPDUs in AMPDUs")]
    public enum WIFI_TEL_HISTO_KEY_FULL_BA_MPDUS_IN_AMPDUS : uint
    {
        [FieldName(Name = "64 MPDUs")]
        WIFI_TEL_HISTO_KEY_FULL_BA_MPDUS_IN_AMPDUS_64 = 0,
        [FieldName(Name = "256 MPDUs")]
        WIFI_TEL_HISTO_KEY_FULL_BA_MPDUS_IN_AMPDUS_256 = 1,
        [FieldName(Name = "512 MPDUs")]
        WIFI_TEL_HISTO_KEY_FULL_BA_MPDUS_IN_AMPDUS_512 = 2,
        [FieldName(Name = "1024 MPDUs")]
        WIFI_TEL_HISTO_KEY_FULL_BA_MPDUS_IN_AMPDUS_1024 = 3,
        /// <summary>
        /// 4 equals the number of MPDU keys, ordinals 0 to 3.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_HISTO_KEY_FULL_BA_MPDUS_IN_AMPDUS_MAX = 4,
    }

    /// <summary>
    /// GI ordinals are not sorted by value: 0 is "1.6" (NORMAL), 1 is "0.8" (SHORT) and 2 is "3.2"
    /// (LONG). Ordering by ordinal therefore differs from ordering by the labels' numbers.
    /// </summary>
    [EnumType(Type = EnumType.Numeric)]
    [EnumName(Name = "GI")]
    public enum WIFI_TEL_HISTO_KEY_GI_TYPE : uint
    {
        [FieldName(Name = "1.6")]
        WIFI_TEL_HISTO_KEY_GI_NORMAL = 0,
        [FieldName(Name = "0.8")]
        WIFI_TEL_HISTO_KEY_GI_SHORT = 1,
        [FieldName(Name = "3.2")]
        WIFI_TEL_HISTO_KEY_GI_LONG = 2,
        /// <summary>
        /// 3 equals the number of GI keys, ordinals 0 to 2.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_HISTO_KEY_GI_MAX = 3,
    }
}
