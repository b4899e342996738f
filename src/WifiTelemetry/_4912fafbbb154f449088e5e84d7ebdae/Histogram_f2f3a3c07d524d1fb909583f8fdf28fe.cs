/*
 * One frequency error bin in packed driver layout: the error bin key, then its 64-bit count.
 */
using DORTELOR.Entity.Api.Json.Attributes.Field;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Key of the frequency error histograms.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct Histogram_f2f3a3c07d524d1fb909583f8fdf28fe
    {
        public WIFI_TEL_HISTO_BIN_FREQ_ERR_TYPE FREQ { get; set; }

        /// <summary>
        /// Serialized as Count, not HistogramData.
        /// </summary>
        [SkipValue(0UL)]
        [JsonPropertyName("Count")]
        public ulong HistogramData { get; set; }
    }
}
