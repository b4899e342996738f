/*
 * One missed beacons entry in the driver's packed layout: the missed beacon key, then the 64-bit
 * count for it.
 */
using DORTELOR.Entity.Api.Json.Attributes.Field;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Key of the missed beacons histograms.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct Histogram_f732eaf4ae0c4f3891af8aa1c6455896
    {
        public WIFI_TEL_HISTO_KEY_MISSED_BEACON_TYPE MissedBeacons { get; set; }

        /// <summary>
        /// Written to JSON as Count, not HistogramData.
        /// </summary>
        [SkipValue(0UL)]
        [JsonPropertyName("Count")]
        public ulong HistogramData { get; set; }
    }
}
