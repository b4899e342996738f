/*
 * Defines the groupcast security cipher choices as UInt32 values, each given a display label
 * through FieldName. MAX is hidden from JSON, and Other_generated sits at the top of the UInt32
 * range.
 */
using System;
using DORTELOR.Entity.Api.Json.Attributes.Enum;
using DORTELOR.Entity.Api.Json.Attributes.Field;
using DORTELOR.Entity.Api.Json.Attributes.Versioning;
using System.Text.Json.Serialization;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    public enum WIFI_TEL_GROUPCAST_SECURITY_CIPHER_TYPE : UInt32
    {
        [FieldName(Name="No Cipher Algorithm")]
        WIFI_TEL_GROUPCAST_SECURITY_CIPHER_NONE = 0,

        [FieldName(Name="BIPCMAC128")]
        WIFI_TEL_GROUPCAST_SECURITY_CIPHER_BIP_CMAC_128 = 1,

        [FieldName(Name="BIPGMAC128")]
        WIFI_TEL_GROUPCAST_SECURITY_CIPHER_BIP_GMAC_128 = 2,

        [FieldName(Name="BIPGMAC256")]
        WIFI_TEL_GROUPCAST_SECURITY_CIPHER_BIP_GMAC_256 = 3,

        /// <summary>
        /// MAX equals 4, one past the last real cipher (3), so it counts the ciphers from 0 to 3;
        /// JsonIgnore keeps it out of serialized output.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_GROUPCAST_SECURITY_CIPHER_MAX = 4,

        /// <summary>
        /// 4294967295 is UInt32.MaxValue, the largest value this enum's base type can hold, so it
        /// is kept well away from the numbered ciphers.
        /// </summary>
        [FieldName(Name="Other")]
        Other_generated = 4294967295,
    }
}
