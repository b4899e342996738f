/*
 * Defines the ranged bin enum named EVM, whose members 0 to 41 are bin indices tagged with
 * inclusive FieldRange bounds. The bounds cover -1 through 50 without gap or overlap, so any whole
 * reading in that span belongs to exactly one member. Each value up to 39 has its own bin, and one
 * wide bin collects 40 to 50. The final MAX member equals the bin count.
 */
using DORTELOR.Entity.Api.Json.Attributes.Enum;
using DORTELOR.Entity.Api.Json.Attributes.Field;
using System.Text.Json.Serialization;
#pragma warning disable CSE003

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// EnumName supplies the display name and EnumType.Ranged marks the members as range bins. The
    /// uint base is only the index, while the signed bound -1 lives in the attribute.
    /// </summary>
    [EnumName(Name = "EVM")]
    [EnumType(Type = EnumType.Ranged)]
    public enum WIFI_TEL_HISTO_BIN_EVM_TYPE : uint
    {
        /// <summary>
        /// Values -1 through 39 each have their own bin, so the index is the value plus one: a
        /// reading of 12 maps to bin 13, and -1 maps to bin 0.
        /// </summary>
        [FieldRange(From = -1, To = -1)] WIFI_TEL_HISTO_BIN_EVM_MINUS_1_TO_MINUS_1 = 0,
        [FieldRange(From = 0, To = 0)] WIFI_TEL_HISTO_BIN_EVM_0_TO_0 = 1,
        [FieldRange(From = 1, To = 1)] WIFI_TEL_HISTO_BIN_EVM_1_TO_1 = 2,
        [FieldRange(From = 2, To = 2)] WIFI_TEL_HISTO_BIN_EVM_2_TO_2 = 3,
        [FieldRange(From = 3, To = 3)] WIFI_TEL_HISTO_BIN_EVM_3_TO_3 = 4,
        [FieldRange(From = 4, To = 4)] WIFI_TEL_HISTO_BIN_EVM_4_TO_4 = 5,
        [FieldRange(From = 5, To = 5)] WIFI_TEL_HISTO_BIN_EVM_5_TO_5 = 6,
        [FieldRange(From = 6, To = 6)] WIFI_TEL_HISTO_BIN_EVM_6_TO_6 = 7,
        [FieldRange(From = 7, To = 7)] WIFI_TEL_HISTO_BIN_EVM_7_TO_7 = 8,
        [FieldRange(From = 8, To = 8)] WIFI_TEL_HISTO_BIN_EVM_8_TO_8 = 9,
        [FieldRange(From = 9, To = 9)] WIFI_TEL_HISTO_BIN_EVM_9_TO_9 = 10,
        [FieldRange(From = 10, To = 10)] WIFI_TEL_HISTO_BIN_EVM_10_TO_10 = 11,
        [FieldRange(From = 11, To = 11)] WIFI_TEL_HISTO_BIN_EVM_11_TO_11 = 12,
        [FieldRange(From = 12, To = 12)] WIFI_TEL_HISTO_BIN_EVM_12_TO_12 = 13,
        [FieldRange(From = 13, To = 13)] WIFI_TEL_HISTO_BIN_EVM_13_TO_13 = 14,
        [FieldRange(From = 14, To = 14)] WIFI_TEL_HISTO_BIN_EVM_14_TO_14 = 15,
        [FieldRange(From = 15, To = 15)] WIFI_TEL_HISTO_BIN_EVM_15_TO_15 = 16,
        [FieldRange(From = 16, To = 16)] WIFI_TEL_HISTO_BIN_EVM_16_TO_16 = 17,
        [FieldRange(From = 17, To = 17)] WIFI_TEL_HISTO_BIN_EVM_17_TO_17 = 18,
        [FieldRange(From = 18, To = 18)] WIFI_TEL_HISTO_BIN_EVM_18_TO_18 = 19,
        [FieldRange(From = 19, To = 19)] WIFI_TEL_HISTO_BIN_EVM_19_TO_19 = 20,
        [FieldRange(From = 20, To = 20)] WIFI_TEL_HISTO_BIN_EVM_20_TO_20 = 21,
        [FieldRange(From = 21, To = 21)] WIFI_TEL_HISTO_BIN_EVM_21_TO_21 = 22,
        [FieldRange(From = 22, To = 22)] WIFI_TEL_HISTO_BIN_EVM_22_TO_22 = 23,
        [FieldRange(From = 23, To = 23)] WIFI_TEL_HISTO_BIN_EVM_23_TO_23 = 24,
        [FieldRange(From = 24, To = 24)] WIFI_TEL_HISTO_BIN_EVM_24_TO_24 = 25,
        [FieldRange(From = 25, To = 25)] WIFI_TEL_HISTO_BIN_EVM_25_TO_25 = 26,
        [FieldRange(From = 26, To = 26)] WIFI_TEL_HISTO_BIN_EVM_26_TO_26 = 27,
        [FieldRange(From = 27, To = 27)] WIFI_TEL_HISTO_BIN_EVM_27_TO_27 = 28,
        [FieldRange(From = 28, To = 28)] WIFI_TEL_HISTO_BIN_EVM_28_TO_28 = 29,
        [FieldRange(From = 29, To = 29)] WIFI_TEL_HISTO_BIN_EVM_29_TO_29 = 30,
        [FieldRange(From = 30, To = 30)] WIFI_TEL_HISTO_BIN_EVM_30_TO_30 = 31,
        [FieldRange(From = 31, To = 31)] WIFI_TEL_HISTO_BIN_EVM_31_TO_31 = 32,
        [FieldRange(From = 32, To = 32)] WIFI_TEL_HISTO_BIN_EVM_32_TO_32 = 33,
        [FieldRange(From = 33, To = 33)] WIFI_TEL_HISTO_BIN_EVM_33_TO_33 = 34,
        [FieldRange(From = 34, To = 34)] WIFI_TEL_HISTO_BIN_EVM_34_TO_34 = 35,
        [FieldRange(From = 35, To = 35)] WIFI_TEL_HISTO_BIN_EVM_35_TO_35 = 36,
        [FieldRange(From = 36, To = 36)] WIFI_TEL_HISTO_BIN_EVM_36_TO_36 = 37,
        [FieldRange(From = 37, To = 37)] WIFI_TEL_HISTO_BIN_EVM_37_TO_37 = 38,
        [FieldRange(From = 38, To = 38)] WIFI_TEL_HISTO_BIN_EVM_38_TO_38 = 39,
        [FieldRange(From = 39, To = 39)] WIFI_TEL_HISTO_BIN_EVM_39_TO_39 = 40,
        /// <summary>
        /// The final real bin spans eleven values, 40 to 50. A reading of 45 therefore lands in bin
        /// 41, and readings past 50 match no member.
        /// </summary>
        [FieldRange(From = 40, To = 50)] WIFI_TEL_HISTO_BIN_EVM_40_TO_50 = 41,
        /// <summary>
        /// MAX equals the number of bins, 42, and has no FieldRange. It must stay one past the last
        /// bin if bins are added.
        /// </summary>
        [JsonIgnore] WIFI_TEL_HISTO_BIN_EVM_MAX = 42
    }
}
