/*
 * One bin of the 2SS EVM delta histogram, in packed driver layout: the delta bin key, then the
 * 64-bit count for that bin.
 */
using DORTELOR.Entity.Api.Json.Attributes.Field;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Key of the EVM data 2SS delta histograms.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct Histogram_6513bd47ce844231bf4778d1685a09c3
    {
        public WIFI_TEL_HISTO_BIN_EVM_2SS_DELTA_TYPE EVM_2SS_DELTA { get; set; }

        /// <summary>
        /// Serialized as Count.
        /// </summary>
        [SkipValue(0UL)]
        [JsonPropertyName("Count")]
        public ulong HistogramData { get; set; }
    }
}
