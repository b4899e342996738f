/*
 * Enumerates frequency bands as uint values 0 to 3. Each value carries a FieldName label and the
 * type carries an EnumName label. A count entry follows the values.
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
    [EnumName(Name = "Band")]
    public enum BAND_TYPE : uint
    {
        [FieldName(Name = "2.4 GHz")]
        WIFI_TEL_BAND_2_4 = 0,
        [FieldName(Name = "5 GHz")]
        WIFI_TEL_BAND_5_2 = 1,
        [FieldName(Name = "6 GHz")]
        WIFI_TELBAND_6_7 = 2,
        [FieldName(Name = "Mixed")]
        WIFI_TEL_MIXED_BAND = 3, // There is no enum facility to handle multiple bands constants. use a separate value.
        /// <summary>
        /// Equals the count of the band values before it (0 to 3 gives 4) and, unlike them, is
        /// marked JsonIgnore. A new band belongs below it, with this value raised.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_MAX_BANDS = 4,
    }
}
