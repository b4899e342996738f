/*
 * One bin of an EVM histogram as the driver lays it out, with no padding: the bin key, then its
 * 64-bit count.
 */
using DORTELOR.Entity.Api.Json.Attributes.Field;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Key of the EVM histograms.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct Histogram_18e37b665acc4a7c88ef38c2b43b065b
    {
        public WIFI_TEL_HISTO_BIN_EVM_TYPE EVM { get; set; }

        /// <summary>
        /// Serialized under the name Count, not HistogramData.
        /// </summary>
        [SkipValue(0UL)]
        [JsonPropertyName("Count")]
        public ulong HistogramData { get; set; }
    }
}
