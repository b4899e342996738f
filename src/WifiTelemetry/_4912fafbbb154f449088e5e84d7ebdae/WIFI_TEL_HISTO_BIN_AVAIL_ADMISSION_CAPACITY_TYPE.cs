/*
 * Splits available admission capacity from 0 to 65535 into 16 histogram bins of 4096 each, with
 * one enum member per bin. EnumType.Ranged and FieldRange give each member's inclusive bounds, and
 * MAX is hidden from JSON and counts the bins.
 */
using System;
using DORTELOR.Entity.Api.Json.Attributes.Enum;
using DORTELOR.Entity.Api.Json.Attributes.Field;
using System.Text.Json.Serialization;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    [EnumTypeAttribute(Type=EnumType.Ranged)]
    [EnumName(Name="ADMISSION")]
    public enum WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_TYPE : UInt32
    {
        /// <summary>
        /// The bin index is the capacity divided by 4096 with the remainder dropped, so From =
        /// index × 4096 and To = From + 4095; for example, 10000 / 4096 = 2 selects the 8192 to
        /// 12287 bin.
        /// </summary>
        [FieldRange(From = 0, To = 4095)]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_0_TO_4095 = 0,

        [FieldRange(From = 4096, To = 8191)]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_4096_TO_8191 = 1,

        [FieldRange(From = 8192, To = 12287)]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_8192_TO_12287 = 2,

        [FieldRange(From = 12288, To = 16383)]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_12288_TO_16383 = 3,

        /// <summary>
        /// FieldRange sets this bin to 16384 to 20479; for example, a capacity of 20000 gives 20000
        /// / 4096 = 4 and falls here.
        /// </summary>
        [FieldRange(From = 16384, To = 20479)]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_16384_TO_21389 = 4,

        [FieldRange(From = 20480, To = 24575)]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_20480_TO_24575 = 5,

        [FieldRange(From = 24576, To = 28671)]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_24576_TO_28671 = 6,

        [FieldRange(From = 28672, To = 32767)]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_28672_TO_32767 = 7,

        [FieldRange(From = 32768, To = 36863)]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_32768_TO_36863 = 8,

        [FieldRange(From = 36864, To = 40959)]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_36864_TO_40959 = 9,

        [FieldRange(From = 40960, To = 45055)]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_40960_TO_45055 = 10,

        [FieldRange(From = 45056, To = 49151)]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_45056_TO_49151 = 11,

        [FieldRange(From = 49152, To = 53247)]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_49152_TO_53247 = 12,

        [FieldRange(From = 53248, To = 57343)]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_53248_TO_57343 = 13,

        [FieldRange(From = 57344, To = 61439)]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_57344_TO_61439 = 14,

        /// <summary>
        /// The top bin ends at 65535, the largest value a 16-bit unsigned field can hold, so all
        /// 16-bit capacities are covered.
        /// </summary>
        [FieldRange(From = 61440, To = 65535)]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_61440_TO_65535 = 15,

        /// <summary>
        /// MAX equals 16, the number of bins (indices 0 to 15); JsonIgnore keeps it out of
        /// serialized output.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_MAX = 16,
    }
}
