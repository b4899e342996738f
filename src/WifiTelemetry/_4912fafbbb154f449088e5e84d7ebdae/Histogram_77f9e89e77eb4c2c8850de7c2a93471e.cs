/*
 * One authentication failure counter in packed driver layout: the failure type as key, then how
 * many times it was counted, as a 64-bit value.
 */
using DORTELOR.Entity.Api.Json.Attributes.Field;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Key of the authentication failures counters.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct Histogram_77f9e89e77eb4c2c8850de7c2a93471e
    {
        public WIFI_TEL_AUTH_FAILURE_TYPE AuthenticationType { get; set; }

        /// <summary>
        /// Written to JSON as Count.
        /// </summary>
        [SkipValue(0UL)]
        [JsonPropertyName("Count")]
        public ulong HistogramData { get; set; }
    }
}
