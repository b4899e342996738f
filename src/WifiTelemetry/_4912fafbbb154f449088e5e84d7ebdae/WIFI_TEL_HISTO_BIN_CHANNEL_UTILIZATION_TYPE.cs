/*
 * Splits a channel utilization value from 0 to 255 into 16 histogram bins of 16 each, with one
 * enum member per bin. FieldRange gives each member's inclusive, gap-free bounds under
 * EnumType.Ranged, and MAX is hidden from JSON and counts the bins.
 */
using System;
using DORTELOR.Entity.Api.Json.Attributes.Enum;
using DORTELOR.Entity.Api.Json.Attributes.Field;
using System.Text.Json.Serialization;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    [EnumTypeAttribute(Type=EnumType.Ranged)]
    [EnumName(Name="CHANNEL_UTILIZATION")]
    public enum WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_TYPE : UInt32
    {
        /// <summary>
        /// The bin index is the value divided by 16 with the remainder dropped, so From = index ×
        /// 16 and To = From + 15; for example, 200 / 16 = 12 selects the 192 to 207 bin.
        /// </summary>
        [FieldRange(From = 0, To = 15)]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_0_TO_15 = 0,

        [FieldRange(From = 16, To = 31)]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_16_TO_31 = 1,

        [FieldRange(From = 32, To = 47)]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_32_TO_47 = 2,

        [FieldRange(From = 48, To = 63)]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_48_TO_63 = 3,

        [FieldRange(From = 64, To = 79)]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_64_TO_79 = 4,

        [FieldRange(From = 80, To = 95)]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_80_TO_95 = 5,

        [FieldRange(From = 96, To = 111)]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_96_TO_111 = 6,

        [FieldRange(From = 112, To = 127)]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_112_TO_127 = 7,

        [FieldRange(From = 128, To = 143)]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_128_TO_143 = 8,

        [FieldRange(From = 144, To = 159)]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_144_TO_159 = 9,

        [FieldRange(From = 160, To = 175)]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_160_TO_175 = 10,

        [FieldRange(From = 176, To = 191)]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_176_TO_191 = 11,

        [FieldRange(From = 192, To = 207)]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_192_TO_207 = 12,

        [FieldRange(From = 208, To = 223)]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_208_TO_223 = 13,

        [FieldRange(From = 224, To = 239)]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_224_TO_239 = 14,

        /// <summary>
        /// The last bin ends at 255, the largest byte value, so any single-byte utilization value
        /// matches exactly one member.
        /// </summary>
        [FieldRange(From = 240, To = 255)]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_240_TO_255 = 15,

        /// <summary>
        /// MAX equals 16, the number of bins (indices 0 to 15); JsonIgnore keeps it out of
        /// serialized output.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_MAX = 16,
    }
}
