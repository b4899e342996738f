/*
 * Defines the Wi-Fi telemetry enumerations for radio technology, scan mode, scan result scope,
 * authentication algorithm, AKM suite, cipher, security indication reason and stealth status. Each
 * member carries a FieldName attribute with its readable label, and two enums also carry an
 * EnumName title. Every enum except the cipher algorithm enum ends its implicit values with a MAX
 * sentinel marked JsonIgnore. Every enum ends with Other_generated pinned at 0xffffffff as a
 * catch-all labelled Other. Members tagged Versioning with Added "1.1" sit directly before their
 * sentinel, so no earlier member is renumbered.
 */
using System;
using System.Text.Json.Serialization;
using DORTELOR.Entity.Api.Json.Attributes.Enum;
using DORTELOR.Entity.Api.Json.Attributes.Field;
using DORTELOR.Entity.Api.Json.Attributes.Versioning;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Values are implicit from 0: Legacy 0, HT 1, VHT 2, HE 3, EHT 4, UHR 5, so MAX is 6 and
    /// equals the count of named technologies. The uint base is required because Other_generated at
    /// 0xffffffff exceeds int.MaxValue.
    /// </summary>
    public enum WIFI_TEL_TECHNOLOGY_TYPE: uint
    {
        [FieldName(Name = "Legacy")]
        WIFI_TEL_TECHNOLOGY_LEGACY = 0,
        [FieldName(Name = "HT")]
        WIFI_TEL_TECHNOLOGY_HT,
        [FieldName(Name = "VHT")]
        WIFI_TEL_TECHNOLOGY_VHT,
        [FieldName(Name = "HE")]
        WIFI_TEL_TECHNOLOGY_HE,
        [FieldName(Name = "EHT")]
        WIFI_TEL_TECHNOLOGY_EHT,
        /// <summary>
        /// Sitting right before MAX gives UHR the value 5 without shifting any earlier member, but
        /// MAX moves with it, so any bound taken from MAX grows by one.
        /// </summary>
        [FieldName(Name = "UHR")]
        [Versioning(Added = "1.1", Removed = "")]
        WIFI_TEL_TECHNOLOGY_UHR,
        /// <summary>
        /// MAX counts the technologies and is not one itself; keep it last among the implicit
        /// members so it stays one past the highest real value.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_TECHNOLOGY_MAX,
        /// <summary>
        /// Pinned to the largest uint, so it cannot collide with an implicit value however many
        /// members are added above.
        /// </summary>
        [FieldName(Name = "Other")]
        Other_generated = 0xffffffff
    }

    /// <summary>
    /// Implicit values: FULL 0, PARTIAL 1, SSID 2, with MAX at 3.
    /// </summary>
    public enum WIFI_TEL_SCAN_TYPE: uint
    {
        [FieldName(Name = "Full Scan")]
        WIFI_TEL_SCAN_FULL = 0,
        [FieldName(Name = "Partial Scan")]
        WIFI_TEL_SCAN_PARTIAL,
        [FieldName(Name = "SSID Scan")]
        WIFI_TEL_SCAN_SSID,
        [JsonIgnore]
        WIFI_TEL_SCAN_MAX,
        [FieldName(Name = "Other")]
        Other_generated = 0xffffffff
    }

    /// <summary>
    /// Implicit values: ALL 0, LAST 1, with MAX at 2.
    /// </summary>
    public enum WIFI_TEL_SCAN_RESULT_TYPE: uint
    {
        [FieldName(Name = "All Scan Results")]
        WIFI_TEL_SCAN_RESULT_ALL = 0,
        [FieldName(Name = "Last Scan Results")]
        WIFI_TEL_SCAN_RESULT_LAST,
        [JsonIgnore]
        WIFI_TEL_SCAN_RESULT_MAX,
        [FieldName(Name = "Other")]
        Other_generated = 0xffffffff
    }

    /// <summary>
    /// Numbering starts at 1, so OPEN is 1 and WPA3_OWE is 10, making MAX 11 rather than the count
    /// of 10. The value 0, which is the default for an unset field of this type, has no named
    /// member and no label.
    /// </summary>
    public enum WIFI_TEL_SECURITY_AUTH_ALGO_TYPE: uint
    {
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
        [JsonIgnore]
        WIFI_TEL_SECURITY_AUTH_ALGO_MAX,
        [FieldName(Name = "Other")]
        Other_generated = 0xffffffff
    }

    /// <summary>
    /// NONE is 0 and the rest follow implicitly, for example SAE 8, OWE 13, SAE_FT_SHA384 17. These
    /// are sequential positions, so inserting or reordering a member in the middle renumbers every
    /// member after it.
    /// </summary>
    public enum WIFI_TEL_SECURITY_AKM_SUITE_TYPE: uint
    {
        [FieldName(Name = "Open mode (reported when there is no RSNE element)")]
        WIFI_TEL_SECURITY_AKM_SUITE_NONE = 0,
        [FieldName(Name = "Enterprise 802.1X authentication with SHA1")]
        WIFI_TEL_SECURITY_AKM_SUITE_8021x,
        [FieldName(Name = "Personal PSK authentication with SHA1")]
        WIFI_TEL_SECURITY_AKM_SUITE_PSK,
        [FieldName(Name = "Enterprise 802.1X FT (Fast BSS Transition) authentication with SHA256")]
        WIFI_TEL_SECURITY_AKM_SUITE_8021x_FT,
        [FieldName(Name = "Personal PSK FT (Fast BSS Transition) authentication with SHA256")]
        WIFI_TEL_SECURITY_AKM_SUITE_PSK_FT,
        [FieldName(Name = "Enterprise 802.1X authentication with SHA256")]
        WIFI_TEL_SECURITY_AKM_SUITE_8021x_SHA_256,
        [FieldName(Name = "Personal PSK authentication with SHA256")]
        WIFI_TEL_SECURITY_AKM_SUITE_PSK_SHA_256,
        [FieldName(Name = "TDLS")]
        WIFI_TEL_SECURITY_AKM_SUITE_TDLS,
        [FieldName(Name = "Personal SAE authentication with SHA256")]
        WIFI_TEL_SECURITY_AKM_SUITE_SAE,
        [FieldName(Name = "Personal SAE FT (Fast BSS Transition) authentication with SHA256")]
        WIFI_TEL_SECURITY_AKM_SUITE_SAE_FT,
        [FieldName(Name = "GCMP-128: Enterprise 802.1X authentication with SHA256")]
        WIFI_TEL_SECURITY_AKM_SUITE_8021X_SHA256,          /* GCMP-128: Enterprise 802.1X authentication with SHA256 */
        [FieldName(Name = "GCMP-256 CNSA: Enterprise 802.1X authentication with SHA256")]
        WIFI_TEL_SECURITY_AKM_SUITE_WPA3_B,       /* GCMP-256 CNSA: Enterprise 802.1X authentication with SHA256 */
        [FieldName(Name = "CCMP-256 & GCMP-256 CNSA: Enterprise 802.1X FT (Fast BSS Transition) authentication with SHA256")]
        WIFI_TEL_SECURITY_AKM_SUITE_8021X_FT_SHA256,     /* CCMP-256 & GCMP-256 CNSA: Enterprise 802.1X FT (Fast BSS Transition) authentication with SHA256 */
        [FieldName(Name = "OWE authentication with SHA256")]
        WIFI_TEL_SECURITY_AKM_SUITE_OWE,                 /* OWE authentication with SHA256 */
        [FieldName(Name = "Enterprise 802.1X FT (Fast BSS Transition) authentication with SHA384")]
        WIFI_TEL_SECURITY_AKM_SUITE_8021X_FT_SHA384, /* Enterprise 802.1X FT (Fast BSS Transition) authentication with SHA384 */
        [FieldName(Name = "Enterprise 802.1X authentication with SHA384")]
        WIFI_TEL_SECURITY_AKM_SUITE_8021X_SHA384,    /* Enterprise 802.1X authentication with SHA384 */
        [FieldName(Name = "Personal SAE authentication with SHA384 / 256 based on selected DH group")]
        WIFI_TEL_SECURITY_AKM_SUITE_SAE_PMK384,      /* Personal SAE authentication with SHA384 / 256 based on selected DH group */
        [FieldName(Name = "Personal SAE FT (Fast BSS Transition) authentication with SHA384 / 256 based on selected DH group")]
        WIFI_TEL_SECURITY_AKM_SUITE_SAE_FT_SHA384,   /* Personal SAE FT (Fast BSS Transition) authentication with SHA384 / 256 based on selected DH group */
        /// <summary>
        /// Placed before MAX so it takes 18 and leaves the earlier members unchanged; MAX becomes
        /// 19.
        /// </summary>
        [FieldName(Name = "Not Defined")]
        [Versioning(Added = "1.1", Removed = "")]
        WIFI_TEL_SECURITY_AKM_SUITE_NOT_DEFINED, 
        [JsonIgnore]
        WIFI_TEL_SECURITY_AKM_SUITE_MAX,
        [FieldName(Name = "Other")]
        Other_generated = 0xffffffff
    }

    /// <summary>
    /// Implicit values: NONE 0, WEP40 1, TKIP 2, CCMP_128 3, WEP_104 4, GCMP_128 5, GCMP_256 6, MAX
    /// 7. These do not line up with the explicit codes of WIFI_TEL_SECURITY_CIPHER_ALGO_TYPE below,
    /// where 4 is CCMP and 5 is WEP104, so a raw number cannot simply be cast from one enum to the
    /// other.
    /// </summary>
    public enum WIFI_TEL_SECURITY_CIPHER_TYPE: uint
    {
        [FieldName(Name = "No Cipher Algorithm")]
        WIFI_TEL_SECURITY_CIPHER_NONE = 0,
        [FieldName(Name = "WEP40")]
        WIFI_TEL_SECURITY_CIPHER_WEP40,
        [FieldName(Name = "TKIP")]
        WIFI_TEL_SECURITY_CIPHER_TKIP,
        [FieldName(Name = "CCMP128")]
        WIFI_TEL_SECURITY_CIPHER_CCMP_128,
        [FieldName(Name = "WEP104")]
        WIFI_TEL_SECURITY_CIPHER_WEP_104,
        [FieldName(Name = "GCMP128")]
        WIFI_TEL_SECURITY_CIPHER_GCMP_128,
        [FieldName(Name = "GCMP256")]
        WIFI_TEL_SECURITY_CIPHER_GCMP_256,
        [JsonIgnore]
        WIFI_TEL_SECURITY_CIPHER_MAX,
        [FieldName(Name = "Other")]
        Other_generated = 0xffffffff
    }

    /// <summary>
    /// Every member has an explicit, sparse code: 3 and 7 are skipped, so casting either number
    /// gives an unnamed value. Because each code is fixed, declaration order does not affect
    /// numbering here.
    /// </summary>
    public enum WIFI_TEL_SECURITY_CIPHER_ALGO_TYPE: uint
    {
        [FieldName(Name = "No Cipher Algorithm")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_DEPRECATED_NONE = 0x00,
        [FieldName(Name = "WEP40")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_DEPRECATED_WEP40 = 0x01,
        [FieldName(Name = "TKIP")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_DEPRECATED_TKIP = 0x02,
        [FieldName(Name = "CCMP")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_DEPRECATED_CCMP = 0x04,
        [FieldName(Name = "WEP104")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_DEPRECATED_WEP104 = 0x05,
        [FieldName(Name = "BIP")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_DEPRECATED_BIP = 0x06,
        [FieldName(Name = "GCMP 128")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_DEPRECATED_GCMP_128 = 0x08,
        [FieldName(Name = "GCMP 256")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_DEPRECATED_GCMP_256 = 0x09,
        [FieldName(Name = "CCMP 256")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_DEPRECATED_CCMP_256 = 0x0a,
        [FieldName(Name = "BIP GMAC 128")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_DEPRECATED_BIP_GMAC_128 = 0x0b,
        [FieldName(Name = "BIP GMAC 256")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_DEPRECATED_BIP_GMAC_256 = 0x0c,
        [FieldName(Name = "BIP CMAC 256")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_DEPRECATED_BIP_CMAC_256 = 0x0d,
        /// <summary>
        /// The three group and WEP codes are declared as 0x100, 0x102, 0x101, out of numeric order;
        /// the explicit values, not their position, decide what each member means.
        /// </summary>
        [FieldName(Name = "WPA USE Group")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_DEPRECATED_WPA_USE_GROUP = 0x100,
        [FieldName(Name = "RSN USE Group")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_DEPRECATED_RSN_USE_GROUP = 0x102,
        [FieldName(Name = "WEP")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_DEPRECATED_WEP = 0x101,
        /// <summary>
        /// Opens the upper range that runs to IHV_END at 0xfffffffe; MFP_CCMP through GENERIC are
        /// IHV_START plus 1 to 4. All of these exceed int.MaxValue, which only the uint base can
        /// hold.
        /// </summary>
        [FieldName(Name = "IHV Start")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_DEPRECATED_IHV_START = 0x80000000,
        [FieldName(Name = "MFP CCMP")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_DEPRECATED_MFP_CCMP = 0x80000001,
        [FieldName(Name = "MKP TKIP")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_DEPRECATED_MFP_TKIP = 0x80000002,
        [FieldName(Name = "CKIP")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_DEPRECATED_CKIP = 0x80000003,
        [FieldName(Name = "Generic")]
        WIFI_TEL_SECURITY_CIPHER_ALGO_DEPRECATED_GENERIC = 0x80000004,
        /// <summary>
        /// One below Other_generated, so the two never share a value; as the range's closing
        /// sentinel it has no FieldName label.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_SECURITY_CIPHER_ALGO_DEPRECATED_IHV_END = 0xfffffffe,
        [FieldName(Name = "Other")]
        Other_generated = 0xffffffff
    }

    /// <summary>
    /// Values run from 0 for unprotected management frames to 10 for association failures, making
    /// MAX 11.
    /// </summary>
    [EnumName(Name = "Security Reason")]
    public enum WIFI_TEL_SEC_IND_REASON_TYPE: uint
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
        [JsonIgnore]
        WIFI_TEL_SEC_IND_REASON_MAX,
        [FieldName(Name = "Other")]
        Other_generated = 0xffffffff
    }
    
    /// <summary>
    /// Implicit values: NOT_STEALTH 0, STEALTH 1, SUSPECTED 2, MAX 3. Because 0 is Not Stealth, a
    /// zero-initialized value reads as not stealth.
    /// </summary>
    [EnumName(Name = "Suspected Stealth Network Type")]
    public enum WIFI_TEL_SUSPECTED_STEALTH_NETWORK_TYPE: uint
    {
        [FieldName(Name = "Not Stealth")]
        WIFI_TEL_NOT_STEALTH_NETWORK = 0,
        [FieldName(Name = "Stealth")]
        WIFI_TEL_STEALTH_NETWORK,
        [FieldName(Name = "Suspected Stealth")]
        WIFI_TEL_SUSPECTED_STEALTH_NETWORK,
        [JsonIgnore]
        WIFI_TEL_SUSPECTED_STEALTH_NETWORK_MAX,
        [FieldName(Name = "Other")]
        Other_generated = 0xffffffff
    }

}
