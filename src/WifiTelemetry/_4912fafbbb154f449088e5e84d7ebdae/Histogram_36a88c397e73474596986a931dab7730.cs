/*
 * One channel utilization bin read straight from the driver's bytes; Pack = 1 leaves no gap, so
 * the record's size is the enum's size plus 8.
 */
using DORTELOR.Entity.Api.Json.Attributes.Field;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Key of the channel utilization histograms.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct Histogram_36a88c397e73474596986a931dab7730
    {
        public WIFI_TEL_HISTO_BIN_CHANNEL_UTILIZATION_TYPE CHANNEL_UTILIZATION { get; set; }

        /// <summary>
        /// JSON name is Count.
        /// </summary>
        [SkipValue(0UL)]
        [JsonPropertyName("Count")]
        public ulong HistogramData { get; set; }
    }
}
