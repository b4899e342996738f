/*
 * A packed value-type record pairing four enum keys with a ulong count; equality compares all
 * five.
 */
using DORTELOR.Entity.Api.Json.Attributes.Field;
using DORTELOR.Entity.Api.Json.Attributes.Versioning;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;


namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Sequential with Pack = 1 keeps the backing fields in declaration order without padding, so
    /// reordering members changes the byte layout.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct Histogram_96b8fa162e244a38bca195c83323955a
    {

        [EnumVersioning(EnumVersion = "1.0")]
        public WIFI_TEL_HISTO_KEY_BW_TYPE BW { get; set; }

        [EnumVersioning(EnumVersion = "1.1")]
        public WIFI_TEL_HISTO_KEY_MCS_TYPE MCS { get; set; }

        [EnumVersioning(EnumVersion = "1.0")]
        public WIFI_TEL_HISTO_KEY_NSS_TYPE NSS { get; set; }

        [EnumVersioning(EnumVersion = "1.1")]
        public WIFI_TEL_HISTO_KEY_GI_TYPE GI { get; set; }

        /// <summary>
        /// Serialized as Count, so renaming this property leaves the JSON unchanged.
        /// </summary>
        [SkipValue(0UL)]
        [JsonPropertyName("Count")]
        public ulong HistogramData { get; set; }

    }
}
