/*
 * One counter of unprotected data frames, packed: the frame type key followed by a 64-bit count of
 * such frames.
 */
using DORTELOR.Entity.Api.Json.Attributes.Field;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Key of the not protected data frames counters.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct Histogram_8eca045cf291482eb651db8909687a65
    {
        public WIFI_TEL_NOT_PROTECTED_DATA_FRAME_TYPE FrameType { get; set; }

        /// <summary>
        /// Comes out in JSON as Count rather than HistogramData.
        /// </summary>
        [SkipValue(0UL)]
        [JsonPropertyName("Count")]
        public ulong HistogramData { get; set; }
    }
}
