/*
 * Lists four CCK rate buckets as uint values 0 to 3, each tagged with a FieldName label. A count
 * entry ends the list.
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
    [EnumName(Name = "CCK")]
    public enum CCK_BUCKETS : uint
    {
        [FieldName(Name = "CCK 1")]
        WIFI_TEL_CCK1 = 0,
        [FieldName(Name = "CCK 2")]
        WIFI_TEL_CCK2 = 1,
        [FieldName(Name = "CCK 5.5")]
        WIFI_TEL_CCK5_5 = 2,
        [FieldName(Name = "CCK 11")]
        WIFI_TEL_CCK5_11 = 3,
        /// <summary>
        /// Equals the four buckets before it (0 to 3 gives 4) and, alone among the members, carries
        /// JsonIgnore.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_MAX_CCK = 4,
    }
}
