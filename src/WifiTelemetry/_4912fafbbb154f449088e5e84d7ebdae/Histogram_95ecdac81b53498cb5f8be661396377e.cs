using DORTELOR.Entity.Api.Json.Attributes.Field;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Key of the BSS Load IE available admission capacity histograms.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct Histogram_95ecdac81b53498cb5f8be661396377e
    {
        public WIFI_TEL_HISTO_BIN_AVAIL_ADMISSION_CAPACITY_TYPE ADMISSION { get; set; }

        [SkipValue(0UL)]
        [JsonPropertyName("Count")]
        public ulong HistogramData { get; set; }
    }
}
