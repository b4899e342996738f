/*
 * One RSSI bin in the driver's packed layout: the bin key, then its 64-bit count, with nothing
 * between them.
 */
using DORTELOR.Entity.Api.Json.Attributes.Field;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Key of the 36-bin RSSI histograms.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct Histogram_79802790c6ac41f0955973b5a1b1447e
    {
        public WIFI_TEL_HISTO_BIN_RSSI_TYPE RSSI { get; set; }

        /// <summary>
        /// Serialized as Count, not HistogramData.
        /// </summary>
        [SkipValue(0UL)]
        [JsonPropertyName("Count")]
        public ulong HistogramData { get; set; }
    }
}
