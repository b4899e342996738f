/*
 * One link of a successful connection as the driver packs it, fields back to back in this order:
 * link ID, 8-byte BSSID, spatial streams, band, channel, width, primary channel, radio type, the
 * two ciphers and the PMF flag. Enum fields pass through FieldTypeEnumConverter and the BSSID
 * through MacAddressConverter when written as JSON, so changing the order or a field's size shifts
 * every later field.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;
using DORTELOR.Entity.Api.Json.Attributes.PII;
using DORTELOR.Entity.Api.Json.Converters.Field;
using DORTELOR.Entity.Api.Json.Converters.MacAddress;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// One link of a successful connection.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct WIFI_TEL_LINK_CONNECTION_SUCCESSFUL_INFO_3
    {
        [Description("Identify the Links ID (for Multi-Links-Device, Wi-Fi7 Case), Starting From '0' and in Legacy Mode (Non-multi-Links) There Is Only 1 Link So the Default Value for the ID Is the First One Meaning '0'.")]
        [JsonPropertyName("Connection Link ID")]
        public uint linkId { get; set; }

        /// <summary>
        /// Eight bytes inline, formatted by MacAddressConverter and marked LocationPii.
        /// </summary>
        [JsonConverter(typeof(MacAddressConverter))]
        [LocationPii]
        [Description("The BSSID (AP MAC Address) of this link")]
        [JsonPropertyName("BSSID")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] bssid { get; set; }

        /// <summary>
        /// Numeric fields such as this one are written as plain JSON numbers.
        /// </summary>
        [Description("The Actual AP-Client Connection Spatial Streams (e.g., 2 Spatial Streams)")]
        [JsonPropertyName("Number Of Spatial Streams")]
        public uint apSpatialStreamCapability { get; set; }

        [Description("The Current Band used by this Network (AP)")]
        [JsonPropertyName("Band")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_BAND_TYPE>))]
        public WIFI_TEL_BAND_TYPE band { get; set; }

        [Description("The Current Channel used by this Network (AP)")]
        [JsonPropertyName("Channel")]
        public uint channel { get; set; }

        /// <summary>
        /// Width reuses the histogram bandwidth key enum, so its JSON text comes from that enum's
        /// converter.
        /// </summary>
        [Description("The Actual used Channel Width in this network")]
        [JsonPropertyName("Channel Width")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_HISTO_KEY_BW_TYPE>))]
        public WIFI_TEL_HISTO_KEY_BW_TYPE channelWidth { get; set; }

        [Description("The AP Primary Channel value, in case of Dual-Radio (Dual-BSS) Cases")]
        [JsonPropertyName("AP Primary Channel")]
        public uint primary20MHzChannel { get; set; }

        /// <summary>
        /// Radio type is converted like the other enum fields of this record.
        /// </summary>
        [Description("Actual Radio Type (Technology) e.g., Legacy/HT/VHT/HE/EHT")]
        [JsonPropertyName("Radio Type")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_TECHNOLOGY_TYPE>))]
        public WIFI_TEL_TECHNOLOGY_TYPE apTechnologyCapability { get; set; }

        /// <summary>
        /// Multicast and unicast ciphers share WIFI_TEL_SECURITY_CIPHER_ALGO_TYPE, so both fields
        /// are converted the same way.
        /// </summary>
        [Description("The Multicast Cipher AP Security Used")]
        [JsonPropertyName("Multicast Cipher Type")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_SECURITY_CIPHER_ALGO_TYPE>))]
        public WIFI_TEL_SECURITY_CIPHER_ALGO_TYPE multicastSecurity { get; set; }

        [Description("The Unicast Cipher type (Per Link) Used")]
        [JsonPropertyName("Unicast Cipher Type")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_SECURITY_CIPHER_ALGO_TYPE>))]
        public WIFI_TEL_SECURITY_CIPHER_ALGO_TYPE unicastSecurity { get; set; }

        /// <summary>
        /// UnmanagedType.Bool reads a 4-byte Win32 BOOL: zero gives false, any other value true,
        /// and the field takes four bytes of the layout, not one.
        /// </summary>
        [Description("The AP PMF indication support. Boolean: TRUE/FALSE")]
        [JsonPropertyName("AP Radio PMF Indication")]
        [field: MarshalAs(UnmanagedType.Bool)]
        public bool bPmfEnabled { get; set; }
    }
}
