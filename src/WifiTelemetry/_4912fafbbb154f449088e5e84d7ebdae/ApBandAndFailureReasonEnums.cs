using DORTELOR.Entity.Api.Json.Attributes.Field;
using DORTELOR.Entity.Api.Json.Attributes.Versioning;
using System;
using System.Text.Json.Serialization;
using DORTELOR.Entity.Api.Json.Attributes.Arrays;
using DORTELOR.Entity.Api.Json.Attributes.Enum;
using DORTELOR.Entity.Api.Json.Attributes.EventData;
using DORTELOR.Entity.Api.Json.Attributes.Optional;
using DORTELOR.Entity.Api.Json.Attributes.PII;
using DORTELOR.Entity.Api.Json.Converters.Struct;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae;

/// <summary>
/// WifiTel_Ap_CandidateDecisionType
/// WifiTel AP Candidate Decision.
/// </summary>
public enum WIFI_TEL_AP_CANDIDATE_DECISION_TYPE : uint
{
    /// <summary>
    /// No changes
    /// WifiTel AP Candidate Decision - No Changes
    /// </summary>
    [FieldName(Name="No changes")]
    WIFI_TEL_AP_CANDIDATE_DECISION_NO_CHANGES = 0,
    /// <summary>
    /// Roaming Initiated
    /// WifiTel AP Candidate Decision - Roaming Initiated
    /// </summary>
    [FieldName(Name="Roaming Initiated")]
    WIFI_TEL_AP_CANDIDATE_DECISION_ROAMING_INITIATED = 1,
    /// <summary>
    /// Link switch Initiated
    /// WifiTel AP Candidate Decision - Link Switch Initiated
    /// </summary>
    [FieldName(Name="Link switch Initiated")]
    WIFI_TEL_AP_CANDIDATE_DECISION_LINK_SWITCH_INITIATED = 2,
    /// <summary>
    /// Connection Initiated
    /// WifiTel AP Candidate Decision - Connection Initiated
    /// </summary>
    [FieldName(Name="Connection Initiated")]
    WIFI_TEL_AP_CANDIDATE_DECISION_CONNECTION_INITIATED = 3,
    /// <summary>
    /// Disconnect Initiated
    /// WifiTel AP Candidate Decision - Disconnection Initiated
    /// </summary>
    [FieldName(Name="Disconnect Initiated")]
    WIFI_TEL_AP_CANDIDATE_DECISION_DISCONNECTION_INITIATED = 4,
    /// <summary>
    /// max enum member
    /// WifiTel AP Candidate Decision - Max
    /// </summary>
    [JsonIgnore]
    WIFI_TEL_AP_CANDIDATE_DECISION_MAX = 5,
    /// <summary>
    /// 4294967295 is uint.MaxValue, the highest value a uint enum can hold, so it cannot collide
    /// with the real members 0 to 5. It has a FieldName, so the enum-array writer emits it as
    /// "Other", whereas the JsonIgnore MAX member has no FieldName and is left out of such arrays.
    /// A value outside all named members, such as 6, has no enum name and makes the enum-array
    /// writer throw instead of mapping to Other.
    /// </summary>
    [FieldName(Name="Other")]
    Other_generated = 4294967295,
}

/// <summary>
/// WifiTel_Ap_GradeFactors
/// WifiTel AP Grade bonus and penalties.
/// </summary>
[EnumType(Type = EnumType.StringKeyHistogram)]
[EnumName(Name="AP Grade Factors")]
public enum WIFI_TEL_AP_GRADE_FACTORS : uint
{
    /// <summary>
    /// ICPS Penalty
    /// wifi_tel_aP_grade_penalty_icPS
    /// </summary>
    [FieldName(Name="ICPS Penalty")]
    WIFI_TEL_AP_GRADE_PENALTY_ICPS = 0,
    /// <summary>
    /// Channel Load Penalty
    /// wifi_tel_aP_grade_penalty_channel_load
    /// </summary>
    [FieldName(Name="Channel Load Penalty")]
    WIFI_TEL_AP_GRADE_PENALTY_CHANNEL_LOAD = 1,
    /// <summary>
    /// Latency Penalty
    /// wifi_tel_aP_grade_penalty_latency
    /// </summary>
    [FieldName(Name="Latency Penalty")]
    WIFI_TEL_AP_GRADE_PENALTY_LATENCY = 2,
    /// <summary>
    /// Cell Edge Penalty
    /// wifi_tel_aP_grade_penalty_cell_edge
    /// </summary>
    [FieldName(Name="Cell Edge Penalty")]
    WIFI_TEL_AP_GRADE_PENALTY_CELL_EDGE = 3,
    /// <summary>
    /// DCM Penalty
    /// wifi_tel_aP_grade_penalty_dcm
    /// </summary>
    [FieldName(Name="DCM Penalty")]
    WIFI_TEL_AP_GRADE_PENALTY_DCM = 4,
    /// <summary>
    /// Overlapping Channels Penalty
    /// wifi_tel_aP_grade_penalty_overlapping_channel
    /// </summary>
    [FieldName(Name="Overlapping Channels Penalty")]
    WIFI_TEL_AP_GRADE_PENALTY_OVERLAPPING_CHANNEL = 5,
    /// <summary>
    /// Excluded AP Penalty
    /// wifi_tel_aP_grade_penalty_excluded_ap
    /// </summary>
    [FieldName(Name="Excluded AP Penalty")]
    WIFI_TEL_AP_GRADE_PENALTY_EXCLUDED_AP = 6,
    /// <summary>
    /// Poorly Discoverable AP Penalty
    /// wifi_tel_aP_grade_penalty_poorly_discoverable_ap
    /// </summary>
    [FieldName(Name="Poorly Discoverable AP Penalty")]
    WIFI_TEL_AP_GRADE_PENALTY_POORLY_DISCOVERABLE_AP = 7,
    /// <summary>
    /// Misbehaving AP Penalty
    /// wifi_tel_aP_grade_penalty_misbehaving_ap
    /// </summary>
    [FieldName(Name="Misbehaving AP Penalty")]
    WIFI_TEL_AP_GRADE_PENALTY_MISBEHAVING_AP = 8,
    /// <summary>
    /// LTE Coexistence Penalty
    /// wifi_tel_aP_grade_penalty_lte_coex
    /// </summary>
    [FieldName(Name="LTE Coexistence Penalty")]
    WIFI_TEL_AP_GRADE_PENALTY_LTE_COEX = 9,
    /// <summary>
    /// BT Coexistence Penalty
    /// wifi_tel_aP_grade_penalty_bt_coex
    /// </summary>
    [FieldName(Name="BT Coexistence Penalty")]
    WIFI_TEL_AP_GRADE_PENALTY_BT_COEX = 10,
    /// <summary>
    /// RLLW Penalty
    /// wifi_tel_aP_grade_penalty_rllw
    /// </summary>
    [FieldName(Name="RLLW Penalty")]
    WIFI_TEL_AP_GRADE_PENALTY_RLLW = 11,
    /// <summary>
    /// RFIM Penalty
    /// wifi_tel_aP_grade_penalty_rfim
    /// </summary>
    [FieldName(Name="RFIM Penalty")]
    WIFI_TEL_AP_GRADE_PENALTY_RFIM = 12,
    /// <summary>
    /// Puncturing Penalty
    /// wifi_tel_aP_grade_penalty_puncturing
    /// </summary>
    [FieldName(Name="Puncturing Penalty")]
    WIFI_TEL_AP_GRADE_PENALTY_PUNCTURING = 13,
    /// <summary>
    /// AP Preferrence Bonus
    /// wifi_tel_aP_grade_bonus_ap_preference
    /// </summary>
    [FieldName(Name="AP Preference Bonus")]
    WIFI_TEL_AP_GRADE_BONUS_AP_PREFERENCE = 14,
    /// <summary>
    /// Prefer Channel Bonus
    /// wifi_tel_aP_grade_bonus_prefer_channel
    /// </summary>
    [FieldName(Name="Prefer Channel Bonus")]
    WIFI_TEL_AP_GRADE_BONUS_PREFER_CHANNEL = 15,
    /// <summary>
    /// MLD Bonus
    /// wifi_tel_aP_grade_bonus_mld
    /// </summary>
    [FieldName(Name="MLD Bonus")]
    WIFI_TEL_AP_GRADE_BONUS_MLD = 16,
    /// <summary>
    /// max enum member
    /// Not for client use. will be removed
    /// </summary>
    [JsonIgnore]
    WIFI_TEL_AP_GRADE_FACTORS_MAX = 17,
}

/// <summary>
/// WifiTel_Auth_FailureType
/// WifiTel Auth failure type.
/// </summary>
[EnumType(Type = EnumType.StringKeyHistogram)]
[EnumName(Name="Authentication Failures")]
public enum WIFI_TEL_AUTH_FAILURE_TYPE : uint
{
    /// <summary>
    /// 802.1x Authentication Failure
    /// WifiTel 802.1x Authentication Failure
    /// </summary>
    [FieldName(Name="8021x Authentication Failure")]
    WIFI_TEL_AUTH_FAILURE_1X = 0,
    /// <summary>
    /// SAE Authentication Failure
    /// WifiTel SAE Authentication Failure
    /// </summary>
    [FieldName(Name="SAE Authentication Failure")]
    WIFI_TEL_AUTH_FAILURE_SAE = 1,
    /// <summary>
    /// OWE Authentication Failure
    /// WifiTel OWE Authentication Failure
    /// </summary>
    [FieldName(Name="OWE Authentication Failure")]
    WIFI_TEL_AUTH_FAILURE_OWE = 2,
    /// <summary>
    /// Open Authentication Failure
    /// WifiTel Open Authentication Failure
    /// </summary>
    [FieldName(Name="Open Authentication Failure")]
    WIFI_TEL_AUTH_FAILURE_OPEN = 3,
    /// <summary>
    /// Max enum member
    /// Auth failure types - Max
    /// </summary>
    [JsonIgnore]
    WIFI_TEL_AUTH_FAILURE_MAX = 4,
}

/// <summary>
/// WifiTel_Band_Type
/// WifiTel Band Range.
/// </summary>
[EnumType(Type = EnumType.StringKeyHistogram)]
[EnumName(Name="Band")]
public enum WIFI_TEL_BAND_TYPE : uint
{
    /// <summary>
    /// 2.4 GHz
    /// WifiTel 2.4 GHz
    /// </summary>
    [FieldName(Name="2.4 GHz")]
    WIFI_TEL_BAND_2_4 = 0,
    /// <summary>
    /// 5 GHz
    /// WifiTel 5 GHz
    /// </summary>
    [FieldName(Name="5 GHz")]
    WIFI_TEL_BAND_5_2 = 1,
    /// <summary>
    /// 6 GHz
    /// WifiTel 6 GHz
    /// </summary>
    [FieldName(Name="6 GHz")]
    WIFI_TEL_BAND_6_7 = 2,
    /// <summary>
    /// Mixed
    /// WifiTel Mixed
    /// </summary>
    [FieldName(Name="Mixed")]
    WIFI_TEL_BAND_MIXED = 3,
    /// <summary>
    /// max enum member
    /// Not for client use. will be removed
    /// </summary>
    [JsonIgnore]
    WIFI_TEL_BAND_MAX = 4,
}

/// <summary>
/// WifiTel_Cnct_FailureReasonType WiFi connection failure reason
/// Describes the reason for connection failure.
/// </summary>
public enum WIFI_TEL_CNCT_FAILURE_REASON_TYPE : uint
{
    /// <summary>
    /// Internal Termination
    /// connection failure, the termination was performed internally
    /// </summary>
    [FieldName(Name="Internal Termination")]
    WIFI_TEL_CNCT_FAILURE_REASON_INTERNAL = 0,
    /// <summary>
    /// Abort from OS
    /// connection failure, the termination is due to an abort request from the OS.
    /// </summary>
    [FieldName(Name="Abort from OS")]
    WIFI_TEL_CNCT_FAILURE_REASON_ABORT_FROM_OS = 1,
    /// <summary>
    /// Deauth from AP
    /// connection failure, the termination is due to deauthentication from the AP.
    /// </summary>
    [FieldName(Name="Deauth from AP")]
    WIFI_TEL_CNCT_FAILURE_REASON_DEAUTH_FROM_AP = 2,
    /// <summary>
    /// deassoc from AP
    /// connection failure, the termination is due to deassociation from the AP.
    /// </summary>
    [FieldName(Name="Deassoc from AP")]
    WIFI_TEL_CNCT_FAILURE_REASON_DEASSOC_FROM_AP = 3,
    /// <summary>
    /// 80211 Assoc Failure received
    /// connection failure, the termination is due to assoc_resp from the AP.
    /// </summary>
    [FieldName(Name="80211 Assoc Failure")]
    WIFI_TEL_CNCT_FAILURE_REASON_ASSOC_FAILURE = 4,
    /// <summary>
    /// 80211 Auth Failure received
    /// connection failure, the termination is due to auth_resp from the AP.
    /// </summary>
    [FieldName(Name="80211 Auth Failure")]
    WIFI_TEL_CNCT_FAILURE_REASON_AUTH_FAILURE = 5,
    /// <summary>
    /// Invalid capabilities
    /// connection failure, the termination is due to invalid capabilities received.
    /// </summary>
    [FieldName(Name="Invalid Capabilities")]
    WIFI_TEL_CNCT_FAILURE_REASON_INVALID_CAPABILITIES = 6,
    /// <summary>
    /// max enum member
    /// Connection failure types - Max
    /// </summary>
    [JsonIgnore]
    WIFI_TEL_CNCT_FAILURE_REASON_MAX = 7,
    /// <summary>
    /// Also uint.MaxValue, above the real members 0 to 7. As a FieldName-bearing member it is
    /// written as "Other" by the enum-array writer, while the JsonIgnore MAX member is skipped.
    /// Unnamed values such as 8 are not redirected here; they make that writer throw.
    /// </summary>
    [FieldName(Name="Other")]
    Other_generated = 4294967295,
}
