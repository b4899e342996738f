/*
 * One MIC error counter in packed driver layout: the frame type key, then a 64-bit count.
 */
using DORTELOR.Entity.Api.Json.Attributes.Field;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Key of the frames with MIC errors counters.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct Histogram_a0eec03e858c4ee3a8f069870278163a
    {
        public WIFI_TEL_MIC_ERR_FRAME_TYPE FrameType { get; set; }

        /// <summary>
        /// Serialized as Count, not HistogramData.
        /// </summary>
        [SkipValue(0UL)]
        [JsonPropertyName("Count")]
        public ulong HistogramData { get; set; }
    }
}
