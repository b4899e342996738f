/*
 * Splits an AMPDU count from 0 to 1023 into 64 histogram bins of 16, with one enum member per bin.
 * EnumType.Ranged and FieldRange record each member's inclusive bounds, and EnumName labels the
 * whole set. The ranges run on with no gap or overlap, so each count from 0 to 1023 matches
 * exactly one member. MAX is kept out of JSON and equals the number of bins.
 */
using System;
using DORTELOR.Entity.Api.Json.Attributes.Enum;
using DORTELOR.Entity.Api.Json.Attributes.Field;
using System.Text.Json.Serialization;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Ranged marks the members as bins whose bounds come from FieldRange; a member's numeric value
    /// is its bin index, not a count.
    /// </summary>
    [EnumTypeAttribute(Type=EnumType.Ranged)]
    [EnumName(Name="AMPDU")]
    public enum WIFI_TEL_HISTO_BIN_AMPDU_TYPE : UInt32
    {
        /// <summary>
        /// The bin index is the count divided by 16 with the remainder dropped, so From is always
        /// index × 16 and To is From + 15; for example, a count of 100 gives 100 / 16 = 6, the 96
        /// to 111 bin.
        /// </summary>
        [FieldRange(From = 0, To = 15)]
        WIFI_TEL_HISTO_BIN_AMPDU_0_TO_15 = 0,

        /// <summary>
        /// Each bin starts at the value just after the previous bin's To (15 + 1 = 16), which is
        /// what keeps the ranges gap-free.
        /// </summary>
        [FieldRange(From = 16, To = 31)]
        WIFI_TEL_HISTO_BIN_AMPDU_16_TO_31 = 1,

        [FieldRange(From = 32, To = 47)]
        WIFI_TEL_HISTO_BIN_AMPDU_32_TO_47 = 2,

        [FieldRange(From = 48, To = 63)]
        WIFI_TEL_HISTO_BIN_AMPDU_48_TO_63 = 3,

        [FieldRange(From = 64, To = 79)]
        WIFI_TEL_HISTO_BIN_AMPDU_64_TO_79 = 4,

        [FieldRange(From = 80, To = 95)]
        WIFI_TEL_HISTO_BIN_AMPDU_80_TO_95 = 5,

        [FieldRange(From = 96, To = 111)]
        WIFI_TEL_HISTO_BIN_AMPDU_96_TO_111 = 6,

        [FieldRange(From = 112, To = 127)]
        WIFI_TEL_HISTO_BIN_AMPDU_112_TO_127 = 7,

        [FieldRange(From = 128, To = 143)]
        WIFI_TEL_HISTO_BIN_AMPDU_128_TO_143 = 8,

        [FieldRange(From = 144, To = 159)]
        WIFI_TEL_HISTO_BIN_AMPDU_144_TO_159 = 9,

        [FieldRange(From = 160, To = 175)]
        WIFI_TEL_HISTO_BIN_AMPDU_160_TO_175 = 10,

        [FieldRange(From = 176, To = 191)]
        WIFI_TEL_HISTO_BIN_AMPDU_176_TO_191 = 11,

        [FieldRange(From = 192, To = 207)]
        WIFI_TEL_HISTO_BIN_AMPDU_192_TO_207 = 12,

        [FieldRange(From = 208, To = 223)]
        WIFI_TEL_HISTO_BIN_AMPDU_208_TO_223 = 13,

        [FieldRange(From = 224, To = 239)]
        WIFI_TEL_HISTO_BIN_AMPDU_224_TO_239 = 14,

        /// <summary>
        /// Bin 15 ends at 255, the largest value a single byte can hold; the bins go on past it to
        /// cover counts up to 1023.
        /// </summary>
        [FieldRange(From = 240, To = 255)]
        WIFI_TEL_HISTO_BIN_AMPDU_240_TO_255 = 15,

        /// <summary>
        /// This is the first bin above a byte's range: 256 / 16 = 16, so the same divide-by-16 rule
        /// still gives the member value.
        /// </summary>
        [FieldRange(From = 256, To = 271)]
        WIFI_TEL_HISTO_BIN_AMPDU_256_TO_271 = 16,

        [FieldRange(From = 272, To = 287)]
        WIFI_TEL_HISTO_BIN_AMPDU_272_TO_287 = 17,

        [FieldRange(From = 288, To = 303)]
        WIFI_TEL_HISTO_BIN_AMPDU_288_TO_303 = 18,

        [FieldRange(From = 304, To = 319)]
        WIFI_TEL_HISTO_BIN_AMPDU_304_TO_319 = 19,

        [FieldRange(From = 320, To = 335)]
        WIFI_TEL_HISTO_BIN_AMPDU_320_TO_335 = 20,

        [FieldRange(From = 336, To = 351)]
        WIFI_TEL_HISTO_BIN_AMPDU_336_TO_351 = 21,

        [FieldRange(From = 352, To = 367)]
        WIFI_TEL_HISTO_BIN_AMPDU_352_TO_367 = 22,

        [FieldRange(From = 368, To = 383)]
        WIFI_TEL_HISTO_BIN_AMPDU_368_TO_383 = 23,

        [FieldRange(From = 384, To = 399)]
        WIFI_TEL_HISTO_BIN_AMPDU_384_TO_399 = 24,

        [FieldRange(From = 400, To = 415)]
        WIFI_TEL_HISTO_BIN_AMPDU_400_TO_415 = 25,

        [FieldRange(From = 416, To = 431)]
        WIFI_TEL_HISTO_BIN_AMPDU_416_TO_431 = 26,

        [FieldRange(From = 432, To = 447)]
        WIFI_TEL_HISTO_BIN_AMPDU_432_TO_447 = 27,

        [FieldRange(From = 448, To = 463)]
        WIFI_TEL_HISTO_BIN_AMPDU_448_TO_463 = 28,

        [FieldRange(From = 464, To = 479)]
        WIFI_TEL_HISTO_BIN_AMPDU_464_TO_479 = 29,

        [FieldRange(From = 480, To = 495)]
        WIFI_TEL_HISTO_BIN_AMPDU_480_TO_495 = 30,

        [FieldRange(From = 496, To = 511)]
        WIFI_TEL_HISTO_BIN_AMPDU_496_TO_511 = 31,

        /// <summary>
        /// This bin sits at the midpoint of the range; 512 / 16 = 32, and a count of 520 also lands
        /// here because 520 / 16 = 32 with remainder 8.
        /// </summary>
        [FieldRange(From = 512, To = 527)]
        WIFI_TEL_HISTO_BIN_AMPDU_512_TO_527 = 32,

        [FieldRange(From = 528, To = 543)]
        WIFI_TEL_HISTO_BIN_AMPDU_528_TO_543 = 33,

        [FieldRange(From = 544, To = 559)]
        WIFI_TEL_HISTO_BIN_AMPDU_544_TO_559 = 34,

        [FieldRange(From = 560, To = 575)]
        WIFI_TEL_HISTO_BIN_AMPDU_560_TO_575 = 35,

        [FieldRange(From = 576, To = 591)]
        WIFI_TEL_HISTO_BIN_AMPDU_576_TO_591 = 36,

        [FieldRange(From = 592, To = 607)]
        WIFI_TEL_HISTO_BIN_AMPDU_592_TO_607 = 37,

        [FieldRange(From = 608, To = 623)]
        WIFI_TEL_HISTO_BIN_AMPDU_608_TO_623 = 38,

        [FieldRange(From = 624, To = 639)]
        WIFI_TEL_HISTO_BIN_AMPDU_624_TO_639 = 39,

        [FieldRange(From = 640, To = 655)]
        WIFI_TEL_HISTO_BIN_AMPDU_640_TO_655 = 40,

        [FieldRange(From = 656, To = 671)]
        WIFI_TEL_HISTO_BIN_AMPDU_656_TO_671 = 41,

        [FieldRange(From = 672, To = 687)]
        WIFI_TEL_HISTO_BIN_AMPDU_672_TO_687 = 42,

        [FieldRange(From = 688, To = 703)]
        WIFI_TEL_HISTO_BIN_AMPDU_688_TO_703 = 43,

        [FieldRange(From = 704, To = 719)]
        WIFI_TEL_HISTO_BIN_AMPDU_704_TO_719 = 44,

        [FieldRange(From = 720, To = 735)]
        WIFI_TEL_HISTO_BIN_AMPDU_720_TO_735 = 45,

        [FieldRange(From = 736, To = 751)]
        WIFI_TEL_HISTO_BIN_AMPDU_736_TO_751 = 46,

        /// <summary>
        /// As a check of the rule, a count of 760 gives 760 / 16 = 47, and 47 × 16 = 752 is this
        /// bin's From.
        /// </summary>
        [FieldRange(From = 752, To = 767)]
        WIFI_TEL_HISTO_BIN_AMPDU_752_TO_767 = 47,

        [FieldRange(From = 768, To = 783)]
        WIFI_TEL_HISTO_BIN_AMPDU_768_TO_783 = 48,

        [FieldRange(From = 784, To = 799)]
        WIFI_TEL_HISTO_BIN_AMPDU_784_TO_799 = 49,

        [FieldRange(From = 800, To = 815)]
        WIFI_TEL_HISTO_BIN_AMPDU_800_TO_815 = 50,

        [FieldRange(From = 816, To = 831)]
        WIFI_TEL_HISTO_BIN_AMPDU_816_TO_831 = 51,

        [FieldRange(From = 832, To = 847)]
        WIFI_TEL_HISTO_BIN_AMPDU_832_TO_847 = 52,

        [FieldRange(From = 848, To = 863)]
        WIFI_TEL_HISTO_BIN_AMPDU_848_TO_863 = 53,

        [FieldRange(From = 864, To = 879)]
        WIFI_TEL_HISTO_BIN_AMPDU_864_TO_879 = 54,

        [FieldRange(From = 880, To = 895)]
        WIFI_TEL_HISTO_BIN_AMPDU_880_TO_895 = 55,

        [FieldRange(From = 896, To = 911)]
        WIFI_TEL_HISTO_BIN_AMPDU_896_TO_911 = 56,

        [FieldRange(From = 912, To = 927)]
        WIFI_TEL_HISTO_BIN_AMPDU_912_TO_927 = 57,

        [FieldRange(From = 928, To = 943)]
        WIFI_TEL_HISTO_BIN_AMPDU_928_TO_943 = 58,

        [FieldRange(From = 944, To = 959)]
        WIFI_TEL_HISTO_BIN_AMPDU_944_TO_959 = 59,

        [FieldRange(From = 960, To = 975)]
        WIFI_TEL_HISTO_BIN_AMPDU_960_TO_975 = 60,

        [FieldRange(From = 976, To = 991)]
        WIFI_TEL_HISTO_BIN_AMPDU_976_TO_991 = 61,

        [FieldRange(From = 992, To = 1007)]
        WIFI_TEL_HISTO_BIN_AMPDU_992_TO_1007 = 62,

        /// <summary>
        /// The last bin tops out at 1023 = 64 × 16 − 1; a count of 1024 or more matches no
        /// FieldRange in this enum.
        /// </summary>
        [FieldRange(From = 1008, To = 1023)]
        WIFI_TEL_HISTO_BIN_AMPDU_1008_TO_1023 = 63,

        /// <summary>
        /// MAX equals 64, the bin count (indices 0 to 63); JsonIgnore keeps this sentinel out of
        /// serialized output.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_HISTO_BIN_AMPDU_MAX = 64,
    }
}
