/*
 * One bin of the MPDUs-in-AMPDUs histogram, packed: the AMPDU bin key followed by the 64-bit
 * count.
 */
using DORTELOR.Entity.Api.Json.Attributes.Field;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Key of the MPDUs in AMPDUs histograms.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct Histogram_b3ac31c5ec58418c80132476ee954984
    {
        public WIFI_TEL_HISTO_BIN_AMPDU_TYPE AMPDU { get; set; }

        /// <summary>
        /// Serialized as Count, not HistogramData.
        /// </summary>
        [SkipValue(0UL)]
        [JsonPropertyName("Count")]
        public ulong HistogramData { get; set; }
    }
}
