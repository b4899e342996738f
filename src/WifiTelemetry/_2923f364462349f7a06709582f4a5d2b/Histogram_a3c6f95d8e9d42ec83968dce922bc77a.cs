/*
 * A packed value type that pairs an RU_TONES key with a 64-bit histogram count, which is written
 * to JSON under the name "Count".
 */
using System;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;
using DORTELOR.Entity.Api.Json.Attributes.Field;
using WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae;

namespace WifiTelemetry._2923f364462349f7a06709582f4a5d2b {
    /// <summary>
    /// Pack = 1 lays the fields out in declaration order with no padding between them.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct Histogram_a3c6f95d8e9d42ec83968dce922bc77a : IEquatable<Histogram_a3c6f95d8e9d42ec83968dce922bc77a> {
        public WIFI_TEL_HISTO_KEY_RU_TONES_TYPE RU_TONES { get; set; }
        [JsonPropertyName("Count"), SkipValue(0UL)] public ulong HistogramData { get; set; }
    }
}
