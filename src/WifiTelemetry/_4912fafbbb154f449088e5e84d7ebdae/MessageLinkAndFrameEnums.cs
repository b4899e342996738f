/*
 * Defines uint-backed enumerations that label Wi-Fi telemetry values: message kinds, MLO modes,
 * link roles and states, link-change and roam reasons, invalid IE kinds, scan reasons, and several
 * histogram key sets. Each member carries a FieldName attribute with its display text, and most
 * enums also carry an EnumName giving a display name for the whole set. Most enums end with a MAX
 * member whose value equals the number of real entries before it. The non-histogram enums end with
 * Other_generated as a labeled catch-all. The histogram key enums are tagged with EnumType Numeric
 * or StringKeyHistogram and have no catch-all. There are no methods and no shared state; the
 * attributes are the only behavior attached.
 */
using DORTELOR.Entity.Api.Json.Attributes.Enum;
using DORTELOR.Entity.Api.Json.Attributes.Field;
using DORTELOR.Entity.Api.Json.Attributes.Versioning;
using System.Text.Json.Serialization;
using System;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Unlike most enums here, this one has no EnumName attribute, only per-member FieldName text.
    /// Value 0 is the invalid kind, so a zero-initialized field reads as INVALID rather than as a
    /// command or an event.
    /// </summary>
    public enum WIFI_TEL_MSG_TYPE : uint
    {
        [FieldName(Name = "INVALID")]
        WIFI_TEL_MSG_INVALID = 0,
        [FieldName(Name = "Command Response")]
        WIFI_TEL_MSG_COMMAND = 1,
        [FieldName(Name = "Event")]
        WIFI_TEL_MSG_EVENT = 2,
        /// <summary>
        /// Other_generated is 4294967295, the largest uint value, so it cannot collide with the
        /// small consecutive codes above it; its display text is "Other".
        /// </summary>
        [FieldName(Name = "Other")]
        Other_generated = 4294967295,
    };

    /// <summary>
    /// Modes are numbered 0 to 4 with no gaps, so MAX, which is 5, equals the count of modes and
    /// can serve as an exclusive upper bound (value &lt; MAX).
    /// </summary>
    [EnumName(Name = "MLO Type")]
    public enum WIFI_TEL_MLO_TYPE : uint
    {
        [FieldName(Name = "MLSR")]
        WIFI_TEL_MLO_TYPE_MLSR = 0,
        [FieldName(Name = "eMLSR")]
        WIFI_TEL_MLO_TYPE_EMLSR = 1,
        [FieldName(Name = "NSTR")]
        WIFI_TEL_MLO_TYPE_NSTR = 2,
        [FieldName(Name = "STR")]
        WIFI_TEL_MLO_TYPE_STR = 3,
        [FieldName(Name = "eMLMR")]
        WIFI_TEL_MLO_TYPE_EMLMR = 4,
        /// <summary>
        /// Tagged JsonIgnore as a sentinel rather than a reportable mode; a new mode has to be
        /// inserted before it and MAX raised by one, or the count no longer matches.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_MLO_TYPE_MAX = 5,
        [FieldName(Name = "Other")]
        Other_generated = 4294967295,
    }

    /// <summary>
    /// Holds only two roles, 0 and 1, and has no MAX member, so there is no count member to bound
    /// values against.
    /// </summary>
    [EnumName(Name = "Link Information Type")]
    public enum WIFI_TEL_LINK_INFORMATION_TYPE: uint 
    {
        [FieldName(Name = "Primary Link")]
        WIFI_TEL_LINK_TYPE_PRIMARY = 0,
        [FieldName(Name = "Secondary Link")]
        WIFI_TEL_LINK_TYPE_SECONDARY = 1,
        [FieldName(Name = "Other")]
        Other_generated = 4294967295,
    };

    /// <summary>
    /// Active is 0, so a zero-initialized status reads as an active link rather than a non-active
    /// one.
    /// </summary>
    [EnumName(Name = "Link Status")]
    public enum WIFI_TEL_LINK_STATUS: uint 
    {
        [FieldName(Name = "Active Link")]
        WIFI_TEL_ACTIVE_LINK = 0,
        [FieldName(Name = "None-Active Link")]
        WIFI_TEL_NONE_ACTIVE_LINK = 1,
        [FieldName(Name = "Other")]
        Other_generated = 4294967295,
    };

    /// <summary>
    /// Reasons 0 to 10, with 0 meaning not defined and MAX 11 as the count. The display names for 1
    /// to 8 cover the same subjects as the roam reasons with the same numbers; 9 and 10 differ, so
    /// codes cannot be carried across one for one beyond 8.
    /// </summary>
    [EnumName(Name = "MLO Change Reason")]
    public enum WIFI_TEL_MLO_CHANGE_REASON_TYPE: uint 
    {
        [FieldName(Name = "Not Defined")]
        WIFI_TEL_MLO_CHANGE_REASON_NOT_DEFINED = 0,
        [FieldName(Name = "Missed Beacon")]
        WIFI_TEL_MLO_CHANGE_REASON_MISSED_BEACON = 1,
        [FieldName(Name = "Low RSSI")]
        WIFI_TEL_MLO_CHANGE_REASON_LOW_RSSI = 2,
        [FieldName(Name = "Exclude Previous Link")]
        WIFI_TEL_MLO_CHANGE_REASON_EXCLUDE_PREV_LINK = 3,
        [FieldName(Name = "Better Link Found")]
        WIFI_TEL_MLO_CHANGE_REASON_BETTER_LINK_FOUND = 4,
        [FieldName(Name = "BT activity on previous Link")]
        WIFI_TEL_MLO_CHANGE_REASON_BT_ACTIVITY_ON_PREVIOUS_LINK = 5,
        [FieldName(Name = "11v Recommendation")]
        WIFI_TEL_MLO_CHANGE_REASON_11V_RECOMMENDATION = 6,
        [FieldName(Name = "11v Force")]
        WIFI_TEL_MLO_CHANGE_REASON_11V_FORCE = 7,
        [FieldName(Name = "CSA With Long Quiet Mode")]
        WIFI_TEL_MLO_CHANGE_REASON_CSA_WITH_LONG_QUIET_MODE = 8,
        [FieldName(Name = "AP Properties Change")]
        WIFI_TEL_MLO_CHANGE_REASON_AP_PROPERTIES_CHANGE = 9,
        [FieldName(Name = "EMLSR Exit")]
        WIFI_TEL_MLO_CHANGE_REASON_EMLSR_EXIT = 10,
        /// <summary>
        /// Equals the number of reasons 0 through 10.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_MLO_CHANGE_REASON_MAX = 11,
        [FieldName(Name = "Other")]
        Other_generated = 4294967295,
    };

    /// <summary>
    /// Values 0 and 1 match WIFI_TEL_LINK_INFORMATION_TYPE's primary and secondary numbering, while
    /// this set adds a non-active role at 2 that has no counterpart there.
    /// </summary>
    [EnumName(Name = "MLO Link Information Type")]
    public enum WIFI_TEL_MLO_LINK_INFO_TYPE: uint 
    {
        [FieldName(Name = "Primary Link")]
        WIFI_TEL_MLO_LINK_INFO_TYPE_PRIMARY = 0,
        [FieldName(Name = "Secondary Link")]
        WIFI_TEL_MLO_LINK_INFO_TYPE_SECONDARY = 1,
        [FieldName(Name = "Non Active Link")]
        WIFI_TEL_MLO_LINK_INFO_TYPE_NON_ACTIVE = 2,
        [JsonIgnore]
        WIFI_TEL_MLO_LINK_INFO_TYPE_MAX = 3,
        [FieldName(Name = "Other")]
        Other_generated = 4294967295,
    };

    /// <summary>
    /// Roam reasons 0 to 13 with MAX 14 as the count. Value 0 is labeled "Not Roaming", so zero
    /// doubles as the no-roam state. Like the message-type enum, this one has no EnumName
    /// attribute.
    /// </summary>
    public enum WIFI_TEL_ROAM_REASON_TYPE : uint
    {
        [FieldName(Name = "Not Roaming")]
        WIFI_TEL_ROAM_REASON_INVALID = 0,
        [FieldName(Name = "Missed Beacons")]
        WIFI_TEL_ROAM_REASON_MISSED_BEACONS = 1,
        [FieldName(Name = "Low RSSI")]
        WIFI_TEL_ROAM_REASON_LOW_RSSI = 2,
        [FieldName(Name = "Exclude Current AP from OS")]
        WIFI_TEL_ROAM_REASON_ACTIVE_ENTRY_EXCLUDED = 3,
        [FieldName(Name = "Better AP Found")]
        WIFI_TEL_ROAM_REASON_BETTER_AP = 4,
        [FieldName(Name = "BT Activity on Current Band")]
        WIFI_TEL_ROAM_REASON_BT_CONNECTIVITY_CHANGED = 5,
        [FieldName(Name = "11v Recommendation")]
        WIFI_TEL_ROAM_REASON_11V_REQUEST = 6,
        [FieldName(Name = "11v Force")]
        WIFI_TEL_ROAM_REASON_11V_FORCE = 7,
        [FieldName(Name = "Long Quiet Channel Switch")]
        WIFI_TEL_ROAM_REASON_CHANNEL_SWITCH_LONG_QUITE = 8,
        [FieldName(Name = "Connection Properties Changed")]
        WIFI_TEL_ROAM_REASON_CONNECTION_PROPERTIES_CHANGED = 9,
        [FieldName(Name = "Critical AP Property Changed")]
        WIFI_TEL_ROAM_REASON_CRITICAL_AP_PROPERTIES_CHANGED = 10,
        [FieldName(Name = "Long CCA Roam to Self-Needed")]
        WIFI_TEL_ROAM_REASON_LONG_CCA_ROAM_TO_SELF_NEEDED = 11,
        [FieldName(Name = "OS Initiate Roaming Recommendation")]
        WIFI_TEL_ROAM_REASON_TASK_ROAM = 12,
        [FieldName(Name = "OS Initiate Roaming Force")]
        WIFI_TEL_ROAM_REASON_CRITICAL_TASK_ROAM = 13,
        [JsonIgnore]
        WIFI_TEL_ROAM_REASON_MAX = 14,
        [FieldName(Name = "Other")]
        Other_generated = 4294967295,
    };

    /// <summary>
    /// Invalid IE kinds 1 to 5, with 0 labeled NONE for the case where no IE was invalid.
    /// </summary>
    public enum WIFI_TEL_INVALID_IE_TYPE : uint
    {
        [FieldName(Name = "NONE")]
        WIFI_TEL_INVALID_IE_NONE = 0,
        [FieldName(Name = "DS IE")]
        WIFI_TEL_INVALID_IE_DS = 1,
        [FieldName(Name = "HT IE")]
        WIFI_TEL_INVALID_IE_HT = 2,
        [FieldName(Name = "VHT IE")]
        WIFI_TEL_INVALID_IE_VHT = 3,
        [FieldName(Name = "HE IE")]
        WIFI_TEL_INVALID_IE_HE = 4,
        [FieldName(Name = "EHT IE")]
        WIFI_TEL_INVALID_IE_EHT = 5,
        /// <summary>
        /// Equals 6, the number of kinds 0 through 5.
        /// </summary>
        WIFI_TEL_INVALID_IE_MAX = 6,
        [FieldName(Name = "Other")]
        Other_generated = 4294967295,
    };

    /// <summary>
    /// Display names group reasons: 0 and 1 are OS requests, 2 to 4 carry an "Internal." prefix,
    /// and 5 is an AP request. MAX 6 is the count.
    /// </summary>
    public enum WIFI_TEL_SCAN_REASON : uint
    {
        [FieldName(Name = "OS Non-Urgent Request")]
        WIFI_TEL_SCAN_REASON_OS_NON_URGENT = 0,
        [FieldName(Name = "OS Urgent Request")]
        WIFI_TEL_SCAN_REASON_OS_URGENT = 1,
        [FieldName(Name = "Internal.Roaming")]
        WIFI_TEL_SCAN_REASON_ROAMING = 2,
        [FieldName(Name = "Internal.BG")]
        WIFI_TEL_SCAN_REASON_BG = 3,
        [FieldName(Name = "Internal.Emergency")]
        WIFI_TEL_SCAN_REASON_EMERGENCY = 4,
        [FieldName(Name = "AP Request")]
        WIFI_TEL_SCAN_REASON_AP_REQUEST = 5,
        [JsonIgnore]
        WIFI_TEL_SCAN_REASON_MAX = 6,
        [FieldName(Name = "Other")]
        Other_generated = 4294967295,
    };

    /// <summary>
    /// Each value is a bucket index, and its label is 40 minus the index, so index 0 is the highest
    /// SNR and index 40 is 0. For example, WIFI_TEL_HISTO_KEY_SNR_30 has value 10 and label "30"
    /// (40 − 10). Tagged Numeric, and has no Other_generated catch-all.
    /// </summary>
    [EnumType(Type = EnumType.Numeric)]
    [EnumName(Name = "SNR")]
    public enum WIFI_TEL_HISTO_KEY_SNR_TYPE: uint
    {
        [FieldName(Name = "40")]
        WIFI_TEL_HISTO_KEY_SNR_40 = 0,
        [FieldName(Name = "39")]
        WIFI_TEL_HISTO_KEY_SNR_39 = 1,
        [FieldName(Name = "38")]
        WIFI_TEL_HISTO_KEY_SNR_38 = 2,
        [FieldName(Name = "37")]
        WIFI_TEL_HISTO_KEY_SNR_37 = 3,
        [FieldName(Name = "36")]
        WIFI_TEL_HISTO_KEY_SNR_36 = 4,
        [FieldName(Name = "35")]
        WIFI_TEL_HISTO_KEY_SNR_35 = 5,
        [FieldName(Name = "34")]
        WIFI_TEL_HISTO_KEY_SNR_34 = 6,
        [FieldName(Name = "33")]
        WIFI_TEL_HISTO_KEY_SNR_33 = 7,
        [FieldName(Name = "32")]
        WIFI_TEL_HISTO_KEY_SNR_32 = 8,
        [FieldName(Name = "31")]
        WIFI_TEL_HISTO_KEY_SNR_31 = 9,
        [FieldName(Name = "30")]
        WIFI_TEL_HISTO_KEY_SNR_30 = 10,
        [FieldName(Name = "29")]
        WIFI_TEL_HISTO_KEY_SNR_29 = 11,
        [FieldName(Name = "28")]
        WIFI_TEL_HISTO_KEY_SNR_28 = 12,
        [FieldName(Name = "27")]
        WIFI_TEL_HISTO_KEY_SNR_27 = 13,
        [FieldName(Name = "26")]
        WIFI_TEL_HISTO_KEY_SNR_26 = 14,
        [FieldName(Name = "25")]
        WIFI_TEL_HISTO_KEY_SNR_25 = 15,
        [FieldName(Name = "24")]
        WIFI_TEL_HISTO_KEY_SNR_24 = 16,
        [FieldName(Name = "23")]
        WIFI_TEL_HISTO_KEY_SNR_23 = 17,
        [FieldName(Name = "22")]
        WIFI_TEL_HISTO_KEY_SNR_22 = 18,
        [FieldName(Name = "21")]
        WIFI_TEL_HISTO_KEY_SNR_21 = 19,
        [FieldName(Name = "20")]
        WIFI_TEL_HISTO_KEY_SNR_20 = 20,
        [FieldName(Name = "19")]
        WIFI_TEL_HISTO_KEY_SNR_19 = 21,
        [FieldName(Name = "18")]
        WIFI_TEL_HISTO_KEY_SNR_18 = 22,
        [FieldName(Name = "17")]
        WIFI_TEL_HISTO_KEY_SNR_17 = 23,
        [FieldName(Name = "16")]
        WIFI_TEL_HISTO_KEY_SNR_16 = 24,
        [FieldName(Name = "15")]
        WIFI_TEL_HISTO_KEY_SNR_15 = 25,
        [FieldName(Name = "14")]
        WIFI_TEL_HISTO_KEY_SNR_14 = 26,
        [FieldName(Name = "13")]
        WIFI_TEL_HISTO_KEY_SNR_13 = 27,
        [FieldName(Name = "12")]
        WIFI_TEL_HISTO_KEY_SNR_12 = 28,
        [FieldName(Name = "11")]
        WIFI_TEL_HISTO_KEY_SNR_11 = 29,
        [FieldName(Name = "10")]
        WIFI_TEL_HISTO_KEY_SNR_10 = 30,
        [FieldName(Name = "9")]
        WIFI_TEL_HISTO_KEY_SNR_9 = 31,
        [FieldName(Name = "8")]
        WIFI_TEL_HISTO_KEY_SNR_8 = 32,
        [FieldName(Name = "7")]
        WIFI_TEL_HISTO_KEY_SNR_7 = 33,
        [FieldName(Name = "6")]
        WIFI_TEL_HISTO_KEY_SNR_6 = 34,
        [FieldName(Name = "5")]
        WIFI_TEL_HISTO_KEY_SNR_5 = 35,
        [FieldName(Name = "4")]
        WIFI_TEL_HISTO_KEY_SNR_4 = 36,
        [FieldName(Name = "3")]
        WIFI_TEL_HISTO_KEY_SNR_3 = 37,
        [FieldName(Name = "2")]
        WIFI_TEL_HISTO_KEY_SNR_2 = 38,
        [FieldName(Name = "1")]
        WIFI_TEL_HISTO_KEY_SNR_1 = 39,
        /// <summary>
        /// Index 40 labels "0" and ends the run; across every member, label plus index equals 40.
        /// </summary>
        [FieldName(Name = "0")]
        WIFI_TEL_HISTO_KEY_SNR_0 = 40,
        /// <summary>
        /// MAX 41 is the bucket count (indices 0 to 40), so an array sized by it holds one slot per
        /// label.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_HISTO_KEY_SNR_MAX = 41,
    };

    /// <summary>
    /// Indices 0 to 7 are single RU sizes; 8 to 15 are combinations whose display names join sizes
    /// with "+". Tagged StringKeyHistogram, so keys are given by their display text.
    /// </summary>
    [EnumType(Type = EnumType.StringKeyHistogram)]
    [EnumName(Name = "RU_TONES")]
    public enum WIFI_TEL_HISTO_KEY_RU_TONES_TYPE: uint
    {
        [FieldName(Name = "26 Tones")]
        WIFI_TEL_HISTO_KEY_RU_TONES_26 = 0,
        [FieldName(Name = "52 Tones")]
        WIFI_TEL_HISTO_KEY_RU_TONES_52 = 1,
        [FieldName(Name = "106 Tones")]
        WIFI_TEL_HISTO_KEY_RU_TONES_106 = 2,
        [FieldName(Name = "242 Tones")]
        WIFI_TEL_HISTO_KEY_RU_TONES_242 = 3,
        [FieldName(Name = "484 Tones")]
        WIFI_TEL_HISTO_KEY_RU_TONES_484 = 4,
        [FieldName(Name = "996 Tones")]
        WIFI_TEL_HISTO_KEY_RU_TONES_996 = 5,
        [FieldName(Name = "996x2 Tones")]
        WIFI_TEL_HISTO_KEY_RU_TONES_996X2 = 6,
        [FieldName(Name = "996x4 Tones")]
        WIFI_TEL_HISTO_KEY_RU_TONES_996X4 = 7,
        /// <summary>
        /// This member and every later real key through index 15 are marked as added in 1.1, with
        /// an empty Removed. The single sizes 0 to 7 carry no versioning mark.
        /// </summary>
        [FieldName(Name = "26+52 Tones")]
        [Versioning(Added = "1.1", Removed = "")]
        WIFI_TEL_HISTO_KEY_RU_MRU_TONES_26_52 = 8,
        [FieldName(Name = "106+26 Tones")]
        [Versioning(Added = "1.1", Removed = "")]
        WIFI_TEL_HISTO_KEY_RU_MRU_TONES_106_26 = 9,
        [FieldName(Name = "484+242 Tones")]
        [Versioning(Added = "1.1", Removed = "")]
        WIFI_TEL_HISTO_KEY_RU_MRU_TONES_484_242 = 10,
        [FieldName(Name = "996+484 Tones")]
        [Versioning(Added = "1.1", Removed = "")]
        WIFI_TEL_HISTO_KEY_RU_MRU_TONES_996_484 = 11,
        [FieldName(Name = "996+484+242 Tones")]
        [Versioning(Added = "1.1", Removed = "")]
        WIFI_TEL_HISTO_KEY_RU_MRU_TONES_996_484_242 = 12,
        [FieldName(Name = "2x996+484 Tones")]
        [Versioning(Added = "1.1", Removed = "")]
        WIFI_TEL_HISTO_KEY_RU_MRU_TONES_2X996_484 = 13,
        [FieldName(Name = "3x996 Tones")]
        [Versioning(Added = "1.1", Removed = "")]
        WIFI_TEL_HISTO_KEY_RU_MRU_TONES_3X996 = 14,
        [FieldName(Name = "3x996+484 Tones")]
        [Versioning(Added = "1.1", Removed = "")]
        WIFI_TEL_HISTO_KEY_RU_MRU_TONES_3X996_484 = 15,
        /// <summary>
        /// MAX 16 counts all 8 single and 8 combined keys. New keys must go directly before MAX,
        /// because inserting one earlier shifts the indices after it.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_HISTO_KEY_RU_TONES_MAX = 16,
    };

    /// <summary>
    /// TID keys 0 to 7, each value equal to its label. MAX 8 is the count.
    /// </summary>
    [EnumType(Type = EnumType.Numeric)]
    [EnumName(Name = "TID")]
    public enum WIFI_TEL_HISTO_KEY_TID_TYPE : uint
    {
        [FieldName(Name = "0")]
        WIFI_TEL_HISTO_KEY_TID_0 = 0,
        [FieldName(Name = "1")]
        WIFI_TEL_HISTO_KEY_TID_1 = 1,
        [FieldName(Name = "2")]
        WIFI_TEL_HISTO_KEY_TID_2 = 2,
        [FieldName(Name = "3")]
        WIFI_TEL_HISTO_KEY_TID_3 = 3,
        [FieldName(Name = "4")]
        WIFI_TEL_HISTO_KEY_TID_4 = 4,
        [FieldName(Name = "5")]
        WIFI_TEL_HISTO_KEY_TID_5 = 5,
        [FieldName(Name = "6")]
        WIFI_TEL_HISTO_KEY_TID_6 = 6,
        [FieldName(Name = "7")]
        WIFI_TEL_HISTO_KEY_TID_7 = 7,
        [JsonIgnore]
        WIFI_TEL_HISTO_KEY_TID_MAX = 8,
    };

    /// <summary>
    /// Index 0 counts all not-protected robust management frames, 1 and 2 split deauth frames into
    /// unicast and groupcast, and 3 counts received valid SA Query responses. MAX 4 is the count.
    /// </summary>
    [EnumType(Type = EnumType.StringKeyHistogram)]
    [EnumName(Name = "Not Protected Management Frames")]
    public enum WIFI_TEL_NOT_PROTECTED_MGMT_FRAME_TYPE : uint
    {
        [FieldName(Name = "All Not-Protected Robust Management frames")]
        WIFI_TEL_NOT_PROTECTED_MGMT_FRAME_ALL_ROBUST = 0,
        [FieldName(Name = "Not Protected Unicast Deauth Frames")]
        WIFI_TEL_NOT_PROTECTED_MGMT_FRAME_DEAUTH_UNICAST = 1,
        [FieldName(Name = "Not Protected Groupcast Deauth Frames")]
        WIFI_TEL_NOT_PROTECTED_MGMT_FRAME_DEAUTH_GROUPCAST = 2,
        [FieldName(Name = "Received Valid SA Query Responses")]
        WIFI_TEL_NOT_PROTECTED_MGMT_FRAME_VALID_SA_QUERY_RESP = 3,
        [JsonIgnore]
        WIFI_TEL_NOT_PROTECTED_MGMT_FRAME_MAX = 4,
    };

    /// <summary>
    /// Two keys, unicast at 0 and groupcast at 1, with MAX 2 as the count.
    /// </summary>
    [EnumType(Type = EnumType.StringKeyHistogram)]
    [EnumName(Name = "Not Protected Data Frames")]
    public enum WIFI_TEL_NOT_PROTECTED_DATA_FRAME_TYPE : uint
    {
        [FieldName(Name = "Not Protected Unicast Data Frames")]
        WIFI_TEL_NOT_PROTECTED_DATA_FRAME_UNICAST = 0,
        [FieldName(Name = "Not Protected Groupcast Data Frames")]
        WIFI_TEL_NOT_PROTECTED_DATA_FRAME_GROUPCAST = 1,
        [JsonIgnore]
        WIFI_TEL_NOT_PROTECTED_DATA_FRAME_MAX = 2,
    };

    /// <summary>
    /// Keys follow a 2×2 layout: index / 2 selects management (0) or data (1), and index % 2
    /// selects unicast (0) or groupcast (1). For example, 3 gives 3 / 2 = 1 (data) and 3 % 2 = 1
    /// (groupcast).
    /// </summary>
    [EnumType(Type = EnumType.StringKeyHistogram)]
    [EnumName(Name = "Replayed Frames")]
    public enum WIFI_TEL_REPLAYED_FRAME_TYPE : uint
    {
        [FieldName(Name = "Unicast Robust Management Frames")]
        WIFI_TEL_REPLAYED_FRAME_ROBUST_MGMT_UNICAST = 0,
        [FieldName(Name = "Groupcast Robust Management Frames")]
        WIFI_TEL_REPLAYED_FRAME_ROBUST_MGMT_GROUPCAST = 1,
        [FieldName(Name = "Unicast Data Frames")]
        WIFI_TEL_REPLAYED_FRAME_DATA_UNICAST = 2,
        [FieldName(Name = "Groupcast Data Frames")]
        WIFI_TEL_REPLAYED_FRAME_DATA_GROUPCAST = 3,
        [JsonIgnore]
        WIFI_TEL_REPLAYED_FRAME_MAX = 4,
    };

    /// <summary>
    /// Uses the same four-index layout as the replayed-frame keys, so one index names the same
    /// frame class in both histograms; for example, 2 is unicast data in each.
    /// </summary>
    [EnumType(Type = EnumType.StringKeyHistogram)]
    [EnumName(Name = "MIC Error Frames")]
    public enum WIFI_TEL_MIC_ERR_FRAME_TYPE : uint
    {
        [FieldName(Name = "Unicast Robust Management Frames")]
        WIFI_TEL_MIC_ERR_FRAME_ROBUST_MGMT_UNICAST = 0,
        [FieldName(Name = "Groupcast Robust Management Frames")]
        WIFI_TEL_MIC_ERR_FRAME_ROBUST_MGMT_GROUPCAST = 1,
        [FieldName(Name = "Unicast Data Frames")]
        WIFI_TEL_MIC_ERR_FRAME_DATA_UNICAST = 2,
        [FieldName(Name = "Groupcast Data Frames")]
        WIFI_TEL_MIC_ERR_FRAME_DATA_GROUPCAST = 3,
        [JsonIgnore]
        WIFI_TEL_MIC_ERR_FRAME_MAX = 4,
    };
}
