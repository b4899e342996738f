/*
 * Four uint-backed enums give readable labels to numeric security codes: the AKM suite, the
 * authentication algorithm, the cipher algorithm and the security indication reason. They hold no
 * logic. Each member's number is the code it stands for, and its FieldName string is its label.
 * Members marked JsonIgnore (INVALID, MAX, IHV_END) carry no label.
 */
using DORTELOR.Entity.Api.Json.Attributes.Enum;
using DORTELOR.Entity.Api.Json.Attributes.Field;
using System.Text.Json.Serialization;

namespace WifiTelemetry.Telemetry
{
    // Connection Tel Decode enums
    public enum WIFI_TEL_SECURITY_AKM_SUITE_TYPE : uint
    {
        /// <summary>
        /// INVALID takes 0, and the next nine members count up from it implicitly, so 8021x is 1
        /// and SAE_FT is 9; inserting or reordering a member here renumbers every implicit member
        /// after it.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_SECURITY_AKM_SUITE_INVALID = 0,
        [FieldName(Name = "8021x")]
        WIFI_TEL_SECURITY_AKM_SUITE_8021x,
        [FieldName(Name = "PSK")]
        WIFI_TEL_SECURITY_AKM_SUITE_PSK,
        [FieldName(Name = "8021x FT")]
        WIFI_TEL_SECURITY_AKM_SUITE_8021x_FT,
        [FieldName(Name = "PSK FT")]
        WIFI_TEL_SECURITY_AKM_SUITE_PSK_FT,
        [FieldName(Name = "8021x SHA 256")]
        WIFI_TEL_SECURITY_AKM_SUITE_8021x_SHA_256,
        [FieldName(Name = "PSK SHA 256")]
        WIFI_TEL_SECURITY_AKM_SUITE_PSK_SHA_256,
        [FieldName(Name = "TDLS")]
        WIFI_TEL_SECURITY_AKM_SUITE_TDLS,
        [FieldName(Name = "SAE")]
        WIFI_TEL_SECURITY_AKM_SUITE_SAE,
        [FieldName(Name = "SAE FT")]
        WIFI_TEL_SECURITY_AKM_SUITE_SAE_FT,
        /// <summary>
        /// From here on, values are explicit and sparse: 10, 11, 13 to 17 and 19 to 23 have no
        /// member, so a code with one of those values casts to an unnamed enum value that has no
        /// FieldName label.
        /// </summary>
        [FieldName(Name = "WPA3 SUITE B")]
        WIFI_TEL_SECURITY_AKM_SUITE_WPA3_B = 12,
        [FieldName(Name = "OWE")]
        WIFI_TEL_SECURITY_AKM_SUITE_OWE = 18,
        [FieldName(Name = "PMK384")]
        WIFI_TEL_SECURITY_AKM_SUITE_SAE_PMK384 = 24
    };

    public enum WIFI_TEL_SECURITY_AUTH_ALGO_TYPE : uint
    {
        /// <summary>
        /// Numbering starts at 1, so a code of 0 matches no member; OPEN is 1 and WPA3_OWE is 10.
        /// </summary>
        [FieldName(Name = "Open")]
        WIFI_TEL_SECURITY_AUTH_ALGO_OPEN = 1,
        [FieldName(Name = "Shared Key")]
        WIFI_TEL_SECURITY_AUTH_ALGO_SHARED_KEY,
        [FieldName(Name = "WPA")]
        WIFI_TEL_SECURITY_AUTH_ALGO_WPA,
        [FieldName(Name = "WPA PSK")]
        WIFI_TEL_SECURITY_AUTH_ALGO_WPA_PSK,
        [FieldName(Name = "WPA NONE")]
        WIFI_TEL_SECURITY_AUTH_ALGO_WPA_NONE,
        [FieldName(Name = "RSNA")]
        WIFI_TEL_SECURITY_AUTH_ALGO_RSNA,
        [FieldName(Name = "RSNA PSK")]
        WIFI_TEL_SECURITY_AUTH_ALGO_RSNA_PSK,
        [FieldName(Name = "WPA3")]
        WIFI_TEL_SECURITY_AUTH_ALGO_WPA3,
        [FieldName(Name = "WPA3 SAE")]
        WIFI_TEL_SECURITY_AUTH_ALGO_WPA3_SAE,
        [FieldName(Name = "WPA3 OWE")]
        WIFI_TEL_SECURITY_AUTH_ALGO_WPA3_OWE,
        /// <summary>
        /// MAX takes 11, one past the last named value, and moves up if a member is added before
        /// it.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_SECURITY_AUTH_ALGO_MAX
    }

    public enum WIFI_TEL_SECURITY_CIPHER_ALGO_TYPE : uint
    {
        /// <summary>
        /// Values are distinct codes, not bit flags: WEP104 is 0x05, which equals WEP40 | CCMP, and
        /// 0x03 and 0x07 are unused, so a bitwise test would confuse WEP104 with WEP40 and CCMP.
        /// </summary>
        [FieldName(Name = "No Cipher Algorithm")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_NONE = 0x00,
        [FieldName(Name = "WEP40")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_WEP40 = 0x01,
        [FieldName(Name = "TKIP")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_TKIP = 0x02,
        [FieldName(Name = "CCMP")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_CCMP = 0x04,
        [FieldName(Name = "WEP104")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_WEP104 = 0x05,
        [FieldName(Name = "BIP")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_BIP = 0x06,
        [FieldName(Name = "GCMP 128")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_GCMP_128 = 0x08,
        [FieldName(Name = "GCMP 256")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_GCMP_256 = 0x09,
        [FieldName(Name = "CCMP 256")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_CCMP_256 = 0x0a,
        [FieldName(Name = "BIP GMAC 128")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_BIP_GMAC_128 = 0x0b,
        [FieldName(Name = "BIP GMAC 256")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_BIP_GMAC_256 = 0x0c,
        [FieldName(Name = "BIP CMAC 256")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_BIP_CMAC_256 = 0x0d,
        /// <summary>
        /// WPA_USE_GROUP and RSN_USE_GROUP share 0x100, so the two compare equal, and a name or
        /// label looked up from 0x100 may come back as either one.
        /// </summary>
        [FieldName(Name = "WPA USE Group")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_WPA_USE_GROUP = 0x100,
        [FieldName(Name = "RSN USE Group")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_RSN_USE_GROUP = 0x100,
        [FieldName(Name = "WEP")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_WEP = 0x101,
        /// <summary>
        /// Codes from 0x80000000 up form a range above the standard ones; they exceed int.MaxValue
        /// and need the uint base, since an int-backed enum could not hold them.
        /// </summary>
        [FieldName(Name = "IHV Start")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_IHV_START = 0x80000000,
        [FieldName(Name = "MFP CCMP")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_MFP_CCMP = 0x80000001,
        [FieldName(Name = "MKP TKIP")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_MFP_TKIP = 0x80000002,
        [FieldName(Name = "CKIP")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_CKIP = 0x80000003,
        [FieldName(Name = "Generic")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_GENERIC = 0x80000004,
        /// <summary>
        /// 0xffffffff is uint.MaxValue, the top of that range, and has no label.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_SECURITY_CIPHER_ALGO_IHV_END = 0xffffffff
    }

    /// <summary>
    /// This is the only enum in the file with an EnumName label; its members count up from 0 for
    /// NOT_PROTECTED_MGMT_FRAMES to 10 for ASSOC_FAILURES.
    /// </summary>
    [EnumName(Name = "Security Reason")]
    public enum WIFI_TEL_SEC_IND_REASON_TYPE : uint
    {
        [FieldName(Name = "Not Protected Management Frames")]
        WIFI_TEL_SEC_IND_REASON_NOT_PROTECTED_MGMT_FRAMES = 0,
        [FieldName(Name = "Not Protected Data Frames")]
        WIFI_TEL_SEC_IND_REASON_NOT_PROTECTED_DATA_FRAMES,
        [FieldName(Name = "Frames with MIC Errors")]
        WIFI_TEL_SEC_IND_REASON_MIC_ERR_FRAMES,
        [FieldName(Name = "Replayed Frames")]
        WIFI_TEL_SEC_IND_REASON_REPLAYED_FRAMES,
        [FieldName(Name = "Re-Key with Already Used Key")]
        WIFI_TEL_SEC_IND_REASON_REKEY_WITH_USED_KEY,
        [FieldName(Name = "Authentication Failures")]
        WIFI_TEL_SEC_IND_REASON_AUTH_FAILURES,
        [FieldName(Name = "4-Way Handshake Failures")]
        WIFI_TEL_SEC_IND_REASON_4WAY_HANDSHAKE_FAILURES,
        [FieldName(Name = "AP Channel Mismatch")]
        WIFI_TEL_SEC_IND_REASON_AP_CHNL_MISMATCH,
        [FieldName(Name = "Unknown APs")]
        WIFI_TEL_SEC_IND_REASON_UNKNOWN_AP,
        [FieldName(Name = "Invalid IEs APs")]
        WIFI_TEL_SEC_IND_REASON_INVALID_IES_AP,
        [FieldName(Name = "Association Failures")]
        WIFI_TEL_SEC_IND_REASON_ASSOC_FAILURES,
        /// <summary>
        /// MAX takes 11 and has no label.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_SEC_IND_REASON_MAX
    }
}
