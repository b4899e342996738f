/*
 * Defines a ranged histogram bin enum named DTS. Each member's numeric value is a bin index from 0
 * to 47, and its FieldRange attribute gives the inclusive From and To bounds of the readings that
 * bin covers. Together the bounds run from -50 to 140 with no gap or overlap, so any whole reading
 * in that span matches exactly one member. Bins are wide at the ends and narrow to a single value
 * between 106 and 124. The final MAX member equals the bin count and has no range.
 */
using DORTELOR.Entity.Api.Json.Attributes.Enum;
using DORTELOR.Entity.Api.Json.Attributes.Field;
using System.Text.Json.Serialization;
#pragma warning disable CSE003

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// EnumName supplies the display name and EnumType.Ranged marks the members as range bins. The
    /// uint base holds only the bin index, while the signed bounds live in the attributes.
    /// </summary>
    [EnumName(Name = "DTS")]
    [EnumType(Type = EnumType.Ranged)]
    public enum WIFI_TEL_HISTO_BIN_DTS_TYPE : uint
    {
        /// <summary>
        /// The first bin is ten wide, -50 through -41, and no member covers anything below -50.
        /// </summary>
        [FieldRange(From = -50, To = -41)] WIFI_TEL_HISTO_BIN_DTS_MINUS_50_TO_MINUS_41 = 0,
        /// <summary>
        /// Bins 1 to 8 step by five up to -1, so a reading of -3 falls in bin 8.
        /// </summary>
        [FieldRange(From = -40, To = -36)] WIFI_TEL_HISTO_BIN_DTS_MINUS_40_TO_MINUS_36 = 1,
        [FieldRange(From = -35, To = -31)] WIFI_TEL_HISTO_BIN_DTS_MINUS_35_TO_MINUS_31 = 2,
        [FieldRange(From = -30, To = -26)] WIFI_TEL_HISTO_BIN_DTS_MINUS_30_TO_MINUS_26 = 3,
        [FieldRange(From = -25, To = -21)] WIFI_TEL_HISTO_BIN_DTS_MINUS_25_TO_MINUS_21 = 4,
        [FieldRange(From = -20, To = -16)] WIFI_TEL_HISTO_BIN_DTS_MINUS_20_TO_MINUS_16 = 5,
        [FieldRange(From = -15, To = -11)] WIFI_TEL_HISTO_BIN_DTS_MINUS_15_TO_MINUS_11 = 6,
        [FieldRange(From = -10, To = -6)] WIFI_TEL_HISTO_BIN_DTS_MINUS_10_TO_MINUS_6 = 7,
        [FieldRange(From = -5, To = -1)] WIFI_TEL_HISTO_BIN_DTS_MINUS_5_TO_MINUS_1 = 8,
        /// <summary>
        /// From 0 to 69 the width returns to ten, giving seven bins.
        /// </summary>
        [FieldRange(From = 0, To = 9)] WIFI_TEL_HISTO_BIN_DTS_0_TO_PLUS_9 = 9,
        [FieldRange(From = 10, To = 19)] WIFI_TEL_HISTO_BIN_DTS_PLUS_10_TO_PLUS_19 = 10,
        [FieldRange(From = 20, To = 29)] WIFI_TEL_HISTO_BIN_DTS_PLUS_20_TO_PLUS_29 = 11,
        [FieldRange(From = 30, To = 39)] WIFI_TEL_HISTO_BIN_DTS_PLUS_30_TO_PLUS_39 = 12,
        [FieldRange(From = 40, To = 49)] WIFI_TEL_HISTO_BIN_DTS_PLUS_40_TO_PLUS_49 = 13,
        [FieldRange(From = 50, To = 59)] WIFI_TEL_HISTO_BIN_DTS_PLUS_50_TO_PLUS_59 = 14,
        [FieldRange(From = 60, To = 69)] WIFI_TEL_HISTO_BIN_DTS_PLUS_60_TO_PLUS_69 = 15,
        /// <summary>
        /// From 70 to 89 the width narrows to five.
        /// </summary>
        [FieldRange(From = 70, To = 74)] WIFI_TEL_HISTO_BIN_DTS_PLUS_70_TO_PLUS_74 = 16,
        [FieldRange(From = 75, To = 79)] WIFI_TEL_HISTO_BIN_DTS_PLUS_75_TO_PLUS_79 = 17,
        [FieldRange(From = 80, To = 84)] WIFI_TEL_HISTO_BIN_DTS_PLUS_80_TO_PLUS_84 = 18,
        [FieldRange(From = 85, To = 89)] WIFI_TEL_HISTO_BIN_DTS_PLUS_85_TO_PLUS_89 = 19,
        /// <summary>
        /// From 90 to 105 the bins are two wide, giving eight bins.
        /// </summary>
        [FieldRange(From = 90, To = 91)] WIFI_TEL_HISTO_BIN_DTS_PLUS_90_TO_PLUS_91 = 20,
        [FieldRange(From = 92, To = 93)] WIFI_TEL_HISTO_BIN_DTS_PLUS_92_TO_PLUS_93 = 21,
        [FieldRange(From = 94, To = 95)] WIFI_TEL_HISTO_BIN_DTS_PLUS_94_TO_PLUS_95 = 22,
        [FieldRange(From = 96, To = 97)] WIFI_TEL_HISTO_BIN_DTS_PLUS_96_TO_PLUS_97 = 23,
        [FieldRange(From = 98, To = 99)] WIFI_TEL_HISTO_BIN_DTS_PLUS_98_TO_PLUS_99 = 24,
        [FieldRange(From = 100, To = 101)] WIFI_TEL_HISTO_BIN_DTS_PLUS_100_TO_PLUS_101 = 25,
        [FieldRange(From = 102, To = 103)] WIFI_TEL_HISTO_BIN_DTS_PLUS_102_TO_PLUS_103 = 26,
        [FieldRange(From = 104, To = 105)] WIFI_TEL_HISTO_BIN_DTS_PLUS_104_TO_PLUS_105 = 27,
        /// <summary>
        /// From 106 to 124 each bin holds a single value, so the index is the value minus 78. For
        /// example, 107 - 78 = 29, and 124 gives bin 46.
        /// </summary>
        [FieldRange(From = 106, To = 106)] WIFI_TEL_HISTO_BIN_DTS_PLUS_106_TO_PLUS_106 = 28,
        [FieldRange(From = 107, To = 107)] WIFI_TEL_HISTO_BIN_DTS_PLUS_107_TO_PLUS_107 = 29,
        [FieldRange(From = 108, To = 108)] WIFI_TEL_HISTO_BIN_DTS_PLUS_108_TO_PLUS_108 = 30,
        [FieldRange(From = 109, To = 109)] WIFI_TEL_HISTO_BIN_DTS_PLUS_109_TO_PLUS_109 = 31,
        [FieldRange(From = 110, To = 110)] WIFI_TEL_HISTO_BIN_DTS_PLUS_110_TO_PLUS_110 = 32,
        [FieldRange(From = 111, To = 111)] WIFI_TEL_HISTO_BIN_DTS_PLUS_111_TO_PLUS_111 = 33,
        [FieldRange(From = 112, To = 112)] WIFI_TEL_HISTO_BIN_DTS_PLUS_112_TO_PLUS_112 = 34,
        [FieldRange(From = 113, To = 113)] WIFI_TEL_HISTO_BIN_DTS_PLUS_113_TO_PLUS_113 = 35,
        [FieldRange(From = 114, To = 114)] WIFI_TEL_HISTO_BIN_DTS_PLUS_114_TO_PLUS_114 = 36,
        [FieldRange(From = 115, To = 115)] WIFI_TEL_HISTO_BIN_DTS_PLUS_115_TO_PLUS_115 = 37,
        [FieldRange(From = 116, To = 116)] WIFI_TEL_HISTO_BIN_DTS_PLUS_116_TO_PLUS_116 = 38,
        [FieldRange(From = 117, To = 117)] WIFI_TEL_HISTO_BIN_DTS_PLUS_117_TO_PLUS_117 = 39,
        [FieldRange(From = 118, To = 118)] WIFI_TEL_HISTO_BIN_DTS_PLUS_118_TO_PLUS_118 = 40,
        [FieldRange(From = 119, To = 119)] WIFI_TEL_HISTO_BIN_DTS_PLUS_119_TO_PLUS_119 = 41,
        [FieldRange(From = 120, To = 120)] WIFI_TEL_HISTO_BIN_DTS_PLUS_120_TO_PLUS_120 = 42,
        [FieldRange(From = 121, To = 121)] WIFI_TEL_HISTO_BIN_DTS_PLUS_121_TO_PLUS_121 = 43,
        [FieldRange(From = 122, To = 122)] WIFI_TEL_HISTO_BIN_DTS_PLUS_122_TO_PLUS_122 = 44,
        [FieldRange(From = 123, To = 123)] WIFI_TEL_HISTO_BIN_DTS_PLUS_123_TO_PLUS_123 = 45,
        [FieldRange(From = 124, To = 124)] WIFI_TEL_HISTO_BIN_DTS_PLUS_124_TO_PLUS_124 = 46,
        /// <summary>
        /// The last real bin is sixteen wide and ends the covered range at 140, so readings above
        /// 140 match no member.
        /// </summary>
        [FieldRange(From = 125, To = 140)] WIFI_TEL_HISTO_BIN_DTS_PLUS_125_TO_PLUS_140 = 47,
        /// <summary>
        /// MAX equals the bin count, 48, carries no FieldRange and is marked JsonIgnore. It must
        /// stay one past the last bin if bins are added.
        /// </summary>
        [JsonIgnore] WIFI_TEL_HISTO_BIN_DTS_MAX = 48
    }
}
