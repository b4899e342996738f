using DORTELOR.Entity.Api.Json.Attributes.Field;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Key of the frame latency per TID histograms (TID by latency).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct Histogram_7035e077703e4d1696a956ed75e96fce
    {
        public WIFI_TEL_HISTO_KEY_TID_TYPE TID { get; set; }

        public WIFI_TEL_HISTO_BIN_LATENCY_MSEC_TYPE Latency { get; set; }

        [SkipValue(0UL)]
        [JsonPropertyName("Count")]
        public ulong HistogramData { get; set; }
    }
}
