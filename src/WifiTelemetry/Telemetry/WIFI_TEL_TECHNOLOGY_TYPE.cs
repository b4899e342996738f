/*
 * Maps technology codes to labels in order: Legacy is 0, HT 1, VHT 2, HE 3 and EHT 4. MAX takes 5
 * with no label, so a new entry placed before MAX would shift it to 6.
 */
using DORTELOR.Entity.Api.Json.Attributes.Enum;
using DORTELOR.Entity.Api.Json.Attributes.Field;
using System.Text.Json.Serialization;

namespace WifiTelemetry.Telemetry
{
    public enum WIFI_TEL_TECHNOLOGY_TYPE : uint
    {
        [FieldName(Name = "Legacy")]
        WIFI_TEL_TECHNOLOGY_LEGACY = 0,
        [FieldName(Name = "HT")]
        WIFI_TEL_TECHNOLOGY_HT,
        [FieldName(Name = "VHT")]
        WIFI_TEL_TECHNOLOGY_VHT,
        [FieldName(Name = "HE")]
        WIFI_TEL_TECHNOLOGY_HE,
        [FieldName(Name = "EHT")]
        WIFI_TEL_TECHNOLOGY_EHT,
        [JsonIgnore]
        WIFI_TEL_TECHNOLOGY_MAX
    }
}
