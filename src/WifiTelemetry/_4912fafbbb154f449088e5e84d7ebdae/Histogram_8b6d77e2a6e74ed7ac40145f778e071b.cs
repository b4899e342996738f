/*
 * One counter of unprotected management frames, packed: the frame type key followed by a 64-bit
 * count of such frames.
 */
using DORTELOR.Entity.Api.Json.Attributes.Field;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Key of the not protected management frames counters.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct Histogram_8b6d77e2a6e74ed7ac40145f778e071b
    {
        public WIFI_TEL_NOT_PROTECTED_MGMT_FRAME_TYPE FrameType { get; set; }

        /// <summary>
        /// Comes out in JSON as Count rather than HistogramData.
        /// </summary>
        [SkipValue(0UL)]
        [JsonPropertyName("Count")]
        public ulong HistogramData { get; set; }
    }
}
