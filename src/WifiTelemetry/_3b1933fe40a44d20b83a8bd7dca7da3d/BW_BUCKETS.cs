/*
 * Buckets channel width as uint values 0 to 4, labeled 20 to 320 MHz, each label double the width
 * of the one before. A count entry closes the list.
 */
#nullable disable

using DORTELOR.Entity.Api.Json.Attributes.Arrays;
using DORTELOR.Entity.Api.Json.Converters;
using DORTELOR.Entity.Api.Json.Converters.Field;
using DORTELOR.Entity.Api.Json.Converters.Arrays;
using DORTELOR.Entity.Api.Json.Attributes.PII;
using DORTELOR.Entity.Api.Json.Attributes.Field;
using System.Text.Json.Serialization;
using DORTELOR.Entity.Api.Json.Attributes.Enum;

namespace WifiTelemetry._3b1933fe40a44d20b83a8bd7dca7da3d
{
    [EnumName(Name = "BW")]
    public enum BW_BUCKETS : uint
    {
        [FieldName(Name = "20 MHz")]
        WIFI_TEL_BW_20_MHZ = 0,
        [FieldName(Name = "40 MHz")]
        WIFI_TEL_BW_40_MHZ = 1,
        [FieldName(Name = "80 MHz")]
        WIFI_TEL_BW_80_MHZ = 2,
        [FieldName(Name = "160 MHz")]
        WIFI_TEL_BW_160_MHZ = 3,
        [FieldName(Name = "320 MHz")]
        WIFI_TEL_BW_320_MHZ = 4,
        /// <summary>
        /// Matches the five buckets before it (0 to 4 gives 5) and alone is marked JsonIgnore.
        /// Adding a width means inserting it above this entry and raising this value.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_BW_MAX = 5,
    }
}
