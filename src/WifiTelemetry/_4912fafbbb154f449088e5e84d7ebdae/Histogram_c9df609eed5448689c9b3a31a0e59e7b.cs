/*
 * One channel load bin in the driver's packed layout: the load bin key, immediately followed by
 * its 64-bit count.
 */
using DORTELOR.Entity.Api.Json.Attributes.Field;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Key of the channel load histograms.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct Histogram_c9df609eed5448689c9b3a31a0e59e7b
    {
        public WIFI_TEL_HISTO_BIN_CHANNEL_LOAD_TYPE ChannelLoad { get; set; }

        /// <summary>
        /// Written to JSON as Count, not HistogramData.
        /// </summary>
        [SkipValue(0UL)]
        [JsonPropertyName("Count")]
        public ulong HistogramData { get; set; }
    }
}
