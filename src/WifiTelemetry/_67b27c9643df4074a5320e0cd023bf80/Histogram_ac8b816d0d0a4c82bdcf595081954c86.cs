/*
 * A packed value record that pairs a TID key with a 64-bit histogram value, which JSON names "Max
 * Latency".
 */
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;
using DORTELOR.Entity.Api.Json.Attributes.Field;

using TID = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.WIFI_TEL_HISTO_KEY_TID_TYPE;
namespace WifiTelemetry._67b27c9643df4074a5320e0cd023bf80
{
    /// <summary>
    /// Pack = 1 keeps the fields in declared order with no padding between TID and the ulong.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct Histogram_ac8b816d0d0a4c82bdcf595081954c86 
    {
        public TID TID { get; set; }

        [JsonPropertyName("Max Latency")]
        [SkipValue(0UL)]
        public ulong HistogramData { get; set; }
    }
}
