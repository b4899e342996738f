/*
 * One EAPOL frame entry in packed driver layout: the direction enum, then a 64-bit timestamp.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;
using DORTELOR.Entity.Api.Json.Converters.Field;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// One RADIUS or 4WH EAPOL frame of the connection: its direction and timestamp.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct WIFI_TEL_EAPOL_FRAME_ENTRY_INFO_3
    {
        /// <summary>
        /// Written through FieldTypeEnumConverter for this enum type, not as the default number.
        /// </summary>
        [Description("Direction of the EAPOL frame: Rx or Tx")]
        [JsonPropertyName("Direction")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_EAPOL_FRAME_DIRECTION_TYPE>))]
        public WIFI_TEL_EAPOL_FRAME_DIRECTION_TYPE direction { get; set; }

        /// <summary>
        /// Written as the raw 64-bit value, with no conversion.
        /// </summary>
        [Description("Timestamp of the EAPOL frame")]
        [JsonPropertyName("Timestamp")]
        public ulong timeStamp { get; set; }
    }
}
