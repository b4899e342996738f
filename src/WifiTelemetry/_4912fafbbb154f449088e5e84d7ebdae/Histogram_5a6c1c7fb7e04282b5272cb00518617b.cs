/*
 * One temperature bin as packed bytes: the DTS bin key followed without padding by its 64-bit
 * count.
 */
using DORTELOR.Entity.Api.Json.Attributes.Field;
using DORTELOR.Entity.Api.Json.Attributes.Versioning;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Key of the 48-bin temperature (DTS) histograms.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct Histogram_5a6c1c7fb7e04282b5272cb00518617b
    {
        /// <summary>
        /// The key carries enum version 1.0 through the library's versioning attribute.
        /// </summary>
        [EnumVersioning(EnumVersion = "1.0")]
        public WIFI_TEL_HISTO_BIN_DTS_TYPE DTS { get; set; }

        /// <summary>
        /// Serialized as Count, not HistogramData.
        /// </summary>
        [SkipValue(0UL)]
        [JsonPropertyName("Count")]
        public ulong HistogramData { get; set; }
    }
}
