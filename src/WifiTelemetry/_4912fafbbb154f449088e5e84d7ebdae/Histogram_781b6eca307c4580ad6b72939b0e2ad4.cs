/*
 * One entry of the full BA MPDUs histogram, packed with no padding: its key, then a 64-bit count;
 * the key is written under its own property name.
 */
using DORTELOR.Entity.Api.Json.Attributes.Field;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Key of the full BA MPDUs in AMPDUs histograms.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct Histogram_781b6eca307c4580ad6b72939b0e2ad4
    {
        public WIFI_TEL_HISTO_KEY_FULL_BA_MPDUS_IN_AMPDUS FullBaMpdusInAmpdus { get; set; }

        /// <summary>
        /// JSON name is Count.
        /// </summary>
        [SkipValue(0UL)]
        [JsonPropertyName("Count")]
        public ulong HistogramData { get; set; }
    }
}
