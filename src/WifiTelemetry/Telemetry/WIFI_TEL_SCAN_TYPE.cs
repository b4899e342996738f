/*
 * Maps scan kind codes to labels: full scan is 0, partial is 1 and SSID scan is 2, each with a
 * FieldName string, while MAX takes 3, has no label and is marked JsonIgnore.
 */
using DORTELOR.Entity.Api.Json.Attributes.Enum;
using DORTELOR.Entity.Api.Json.Attributes.Field;
using System.Text.Json.Serialization;

namespace WifiTelemetry.Telemetry
{
    public enum WIFI_TEL_SCAN_TYPE : uint
    {
        [FieldName(Name = "Full Scan")]
        WIFI_TEL_SCAN_FULL = 0,
        [FieldName(Name = "Partial Scan")]
        WIFI_TEL_SCAN_PARTIAL = 1,
        [FieldName(Name = "SSID Scan")]
        WIFI_TEL_SCAN_SSID = 2,
        [JsonIgnore]
        WIFI_TEL_SCAN_MAX
    }
}
