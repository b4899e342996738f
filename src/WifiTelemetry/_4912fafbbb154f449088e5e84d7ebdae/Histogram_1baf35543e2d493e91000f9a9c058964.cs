/*
 * One OFDM-rate entry in packed binary form: the rate key, immediately followed by the 64-bit
 * number of MPDUs counted for it.
 */
using DORTELOR.Entity.Api.Json.Attributes.Field;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Key of the MPDUs per OFDM rate histograms.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct Histogram_1baf35543e2d493e91000f9a9c058964
    {
        public WIFI_TEL_HISTO_KEY_OFDM_TYPE OFDM { get; set; }

        /// <summary>
        /// Appears in JSON as Count.
        /// </summary>
        [SkipValue(0UL)]
        [JsonPropertyName("Count")]
        public ulong HistogramData { get; set; }
    }
}
