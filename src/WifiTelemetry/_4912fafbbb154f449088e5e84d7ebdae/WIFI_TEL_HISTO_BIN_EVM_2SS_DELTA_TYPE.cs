/*
 * Defines the ranged bin enum named EVM Two SS Delta. Members 0 to 17 are bin indices, and their
 * inclusive FieldRange bounds together cover -1 through 50 with no gap or overlap.
 */
using DORTELOR.Entity.Api.Json.Attributes.Enum;
using DORTELOR.Entity.Api.Json.Attributes.Field;
using System.Text.Json.Serialization;
#pragma warning disable CSE003

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    [EnumName(Name = "EVM Two SS Delta")]
    [EnumType(Type = EnumType.Ranged)]
    public enum WIFI_TEL_HISTO_BIN_EVM_2SS_DELTA_TYPE : uint
    {
        /// <summary>
        /// Values -1 to 8 each get their own bin, so the index is the value plus one: 5 lands in
        /// bin 6.
        /// </summary>
        [FieldRange(From = -1, To = -1)] WIFI_TEL_HISTO_BIN_EVM_2SS_DELTA_MINUS_1_TO_MINUS_1 = 0,
        [FieldRange(From = 0, To = 0)] WIFI_TEL_HISTO_BIN_EVM_2SS_DELTA_0_TO_0 = 1,
        [FieldRange(From = 1, To = 1)] WIFI_TEL_HISTO_BIN_EVM_2SS_DELTA_1_TO_1 = 2,
        [FieldRange(From = 2, To = 2)] WIFI_TEL_HISTO_BIN_EVM_2SS_DELTA_2_TO_2 = 3,
        [FieldRange(From = 3, To = 3)] WIFI_TEL_HISTO_BIN_EVM_2SS_DELTA_3_TO_3 = 4,
        [FieldRange(From = 4, To = 4)] WIFI_TEL_HISTO_BIN_EVM_2SS_DELTA_4_TO_4 = 5,
        [FieldRange(From = 5, To = 5)] WIFI_TEL_HISTO_BIN_EVM_2SS_DELTA_5_TO_5 = 6,
        [FieldRange(From = 6, To = 6)] WIFI_TEL_HISTO_BIN_EVM_2SS_DELTA_6_TO_6 = 7,
        [FieldRange(From = 7, To = 7)] WIFI_TEL_HISTO_BIN_EVM_2SS_DELTA_7_TO_7 = 8,
        [FieldRange(From = 8, To = 8)] WIFI_TEL_HISTO_BIN_EVM_2SS_DELTA_8_TO_8 = 9,
        /// <summary>
        /// From 9 to 32 the bins are four wide, so 30 falls in bin 15, which covers 29 to 32.
        /// </summary>
        [FieldRange(From = 9, To = 12)] WIFI_TEL_HISTO_BIN_EVM_2SS_DELTA_9_TO_12 = 10,
        [FieldRange(From = 13, To = 16)] WIFI_TEL_HISTO_BIN_EVM_2SS_DELTA_13_TO_16 = 11,
        [FieldRange(From = 17, To = 20)] WIFI_TEL_HISTO_BIN_EVM_2SS_DELTA_17_TO_20 = 12,
        [FieldRange(From = 21, To = 24)] WIFI_TEL_HISTO_BIN_EVM_2SS_DELTA_21_TO_24 = 13,
        [FieldRange(From = 25, To = 28)] WIFI_TEL_HISTO_BIN_EVM_2SS_DELTA_25_TO_28 = 14,
        [FieldRange(From = 29, To = 32)] WIFI_TEL_HISTO_BIN_EVM_2SS_DELTA_29_TO_32 = 15,
        /// <summary>
        /// The last two bins widen to eight values and then ten, ending the range at 50.
        /// </summary>
        [FieldRange(From = 33, To = 40)] WIFI_TEL_HISTO_BIN_EVM_2SS_DELTA_33_TO_40 = 16,
        [FieldRange(From = 41, To = 50)] WIFI_TEL_HISTO_BIN_EVM_2SS_DELTA_41_TO_50 = 17,
        /// <summary>
        /// MAX is the bin count, 18, and has no range of its own.
        /// </summary>
        [JsonIgnore] WIFI_TEL_HISTO_BIN_EVM_2SS_DELTA_MAX = 18
    }
}
