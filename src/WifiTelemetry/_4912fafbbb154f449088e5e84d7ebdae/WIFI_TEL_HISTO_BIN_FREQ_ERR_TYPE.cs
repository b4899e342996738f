/*
 * Defines the ranged bin enum named FREQ. Members 0 to 23 are bin indices whose FieldRange bounds
 * cover 0 through 1000 without gaps. Bin widths double from two to four, eight and sixteen as
 * readings grow, and one wide bin takes everything above 197.
 */
using DORTELOR.Entity.Api.Json.Attributes.Enum;
using DORTELOR.Entity.Api.Json.Attributes.Field;
using System.Text.Json.Serialization;
#pragma warning disable CSE003

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    [EnumName(Name = "FREQ")]
    [EnumType(Type = EnumType.Ranged)]
    public enum WIFI_TEL_HISTO_BIN_FREQ_ERR_TYPE : uint
    {
        /// <summary>
        /// Bins 0 to 4 are two wide, so for readings 0 to 9 the index is the value divided by two,
        /// rounded down: 7 gives bin 3.
        /// </summary>
        [FieldRange(From = 0, To = 1)] WIFI_TEL_HISTO_BIN_FREQ_ERR_0_TO_1 = 0,
        [FieldRange(From = 2, To = 3)] WIFI_TEL_HISTO_BIN_FREQ_ERR_2_TO_3 = 1,
        [FieldRange(From = 4, To = 5)] WIFI_TEL_HISTO_BIN_FREQ_ERR_4_TO_5 = 2,
        [FieldRange(From = 6, To = 7)] WIFI_TEL_HISTO_BIN_FREQ_ERR_6_TO_7 = 3,
        [FieldRange(From = 8, To = 9)] WIFI_TEL_HISTO_BIN_FREQ_ERR_8_TO_9 = 4,
        /// <summary>
        /// Four-wide bins cover 10 to 29, and eight-wide bins then cover 30 to 69.
        /// </summary>
        [FieldRange(From = 10, To = 13)] WIFI_TEL_HISTO_BIN_FREQ_ERR_10_TO_13 = 5,
        [FieldRange(From = 14, To = 17)] WIFI_TEL_HISTO_BIN_FREQ_ERR_14_TO_17 = 6,
        [FieldRange(From = 18, To = 21)] WIFI_TEL_HISTO_BIN_FREQ_ERR_18_TO_21 = 7,
        [FieldRange(From = 22, To = 25)] WIFI_TEL_HISTO_BIN_FREQ_ERR_22_TO_25 = 8,
        [FieldRange(From = 26, To = 29)] WIFI_TEL_HISTO_BIN_FREQ_ERR_26_TO_29 = 9,
        [FieldRange(From = 30, To = 37)] WIFI_TEL_HISTO_BIN_FREQ_ERR_30_TO_37 = 10,
        [FieldRange(From = 38, To = 45)] WIFI_TEL_HISTO_BIN_FREQ_ERR_38_TO_45 = 11,
        [FieldRange(From = 46, To = 53)] WIFI_TEL_HISTO_BIN_FREQ_ERR_46_TO_53 = 12,
        [FieldRange(From = 54, To = 61)] WIFI_TEL_HISTO_BIN_FREQ_ERR_54_TO_61 = 13,
        [FieldRange(From = 62, To = 69)] WIFI_TEL_HISTO_BIN_FREQ_ERR_62_TO_69 = 14,
        /// <summary>
        /// Sixteen-wide bins cover 70 to 197, so 100 falls in bin 16, which spans 86 to 101.
        /// </summary>
        [FieldRange(From = 70, To = 85)] WIFI_TEL_HISTO_BIN_FREQ_ERR_70_TO_85 = 15,
        [FieldRange(From = 86, To = 101)] WIFI_TEL_HISTO_BIN_FREQ_ERR_86_TO_101 = 16,
        [FieldRange(From = 102, To = 117)] WIFI_TEL_HISTO_BIN_FREQ_ERR_102_TO_117 = 17,
        [FieldRange(From = 118, To = 133)] WIFI_TEL_HISTO_BIN_FREQ_ERR_118_TO_133 = 18,
        [FieldRange(From = 134, To = 149)] WIFI_TEL_HISTO_BIN_FREQ_ERR_134_TO_149 = 19,
        [FieldRange(From = 150, To = 165)] WIFI_TEL_HISTO_BIN_FREQ_ERR_150_TO_165 = 20,
        [FieldRange(From = 166, To = 181)] WIFI_TEL_HISTO_BIN_FREQ_ERR_166_TO_181 = 21,
        [FieldRange(From = 182, To = 197)] WIFI_TEL_HISTO_BIN_FREQ_ERR_182_TO_197 = 22,
        /// <summary>
        /// Every reading from 198 to 1000 shares this last real bin.
        /// </summary>
        [FieldRange(From = 198, To = 1000)] WIFI_TEL_HISTO_BIN_FREQ_ERR_198_TO_1000 = 23,
        /// <summary>
        /// MAX is the bin count, 24, and has no range.
        /// </summary>
        [JsonIgnore] WIFI_TEL_HISTO_BIN_FREQ_ERR_MAX = 24
    }
}
