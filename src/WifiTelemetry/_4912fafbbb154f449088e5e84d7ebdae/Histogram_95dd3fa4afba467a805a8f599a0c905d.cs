using DORTELOR.Entity.Api.Json.Attributes.Field;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Key of the BSS Load IE station number histograms.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct Histogram_95dd3fa4afba467a805a8f599a0c905d
    {
        public WIFI_TEL_HISTO_BIN_STA_COUNT_TYPE STA_COUNT { get; set; }

        [SkipValue(0UL)]
        [JsonPropertyName("Count")]
        public ulong HistogramData { get; set; }
    }
}
