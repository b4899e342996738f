/*
 * Buckets a channel load value into 22 histogram bins. Zero gets a bin of its own, 1 to 100 is
 * split into 20 bins five wide, and 255 has a separate unknown bin. EnumType.Ranged and FieldRange
 * give each member's inclusive bounds, while MAX is hidden from JSON and counts the bins.
 */
using System;
using DORTELOR.Entity.Api.Json.Attributes.Enum;
using DORTELOR.Entity.Api.Json.Attributes.Field;
using DORTELOR.Entity.Api.Json.Attributes.Versioning;
using System.Text.Json.Serialization;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    [EnumTypeAttribute(Type=EnumType.Ranged)]
    [EnumName(Name="Channel Load")]
    public enum WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_TYPE : UInt32
    {
        /// <summary>
        /// Zero is kept apart from the low loads, so a load of exactly 0 never shares a bin with 1
        /// to 5.
        /// </summary>
        [FieldRange(From = 0, To = 0)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_0_TO_0 = 0,

        /// <summary>
        /// For members 1 to 20, a member n covers 5n − 4 to 5n, so the index is the load divided by
        /// 5 and rounded up; for example, 37 / 5 = 7.4 rounds up to 8, the 36 to 40 bin.
        /// </summary>
        [FieldRange(From = 1, To = 5)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_1_TO_5 = 1,

        [FieldRange(From = 6, To = 10)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_6_TO_10 = 2,

        [FieldRange(From = 11, To = 15)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_11_TO_15 = 3,

        [FieldRange(From = 16, To = 20)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_16_TO_20 = 4,

        [FieldRange(From = 21, To = 25)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_21_TO_25 = 5,

        [FieldRange(From = 26, To = 30)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_26_TO_30 = 6,

        [FieldRange(From = 31, To = 35)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_31_TO_35 = 7,

        [FieldRange(From = 36, To = 40)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_36_TO_40 = 8,

        [FieldRange(From = 41, To = 45)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_41_TO_45 = 9,

        [FieldRange(From = 46, To = 50)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_46_TO_50 = 10,

        [FieldRange(From = 51, To = 55)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_51_TO_55 = 11,

        [FieldRange(From = 56, To = 60)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_56_TO_60 = 12,

        [FieldRange(From = 61, To = 65)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_61_TO_65 = 13,

        [FieldRange(From = 66, To = 70)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_66_TO_70 = 14,

        [FieldRange(From = 71, To = 75)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_71_TO_75 = 15,

        [FieldRange(From = 76, To = 80)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_76_TO_80 = 16,

        [FieldRange(From = 81, To = 85)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_81_TO_85 = 17,

        [FieldRange(From = 86, To = 90)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_86_TO_90 = 18,

        [FieldRange(From = 91, To = 95)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_91_TO_95 = 19,

        /// <summary>
        /// This bin stops at 100, and values 101 to 254 fall in no range listed here.
        /// </summary>
        [FieldRange(From = 96, To = 100)]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_96_TO_100 = 20,

        /// <summary>
        /// The value 255 maps to the unknown bin instead of a load bin; the Versioning attribute
        /// marks it as added in 1.1 with an empty Removed.
        /// </summary>
        [FieldRange(From = 255, To = 255)]
        [Versioning(Added = "1.1", Removed = "")]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_UNKNOWN = 21,

        /// <summary>
        /// MAX equals 22, one past the unknown bin's index of 21, so it counts all bins including
        /// unknown; JsonIgnore hides it from serialized output.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_MAX = 22,
    }
}
