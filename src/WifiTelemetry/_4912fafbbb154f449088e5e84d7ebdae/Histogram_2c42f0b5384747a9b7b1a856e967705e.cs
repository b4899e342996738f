/*
 * One CCK-rate entry in packed binary form: the rate key, immediately followed by the 64-bit
 * number of MPDUs counted for it.
 */
using DORTELOR.Entity.Api.Json.Attributes.Field;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Key of the MPDUs per CCK rate histograms.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct Histogram_2c42f0b5384747a9b7b1a856e967705e
    {
        public WIFI_TEL_HISTO_KEY_CCK_TYPE CCK { get; set; }

        /// <summary>
        /// Appears in JSON as Count.
        /// </summary>
        [SkipValue(0UL)]
        [JsonPropertyName("Count")]
        public ulong HistogramData { get; set; }
    }
}
