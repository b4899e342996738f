/*
 * Defines the uint-backed enumerations that label Wi-Fi telemetry values: per-link EMLSR AMPDU and
 * MPDU slots, EMLSR exit reasons, event, command and command-response status codes, connection,
 * frame, error-source, EBS, coex and EAPOL categories, and disconnect and connection-failure
 * reasons. There are no methods. FieldName gives each member a display label, EnumName labels some
 * types, and EnumTypeAttribute marks the histogram-style ones. Members rely on implicit numbering
 * from 0, so inserting or reordering one shifts the numeric value of every later member. Most
 * enums close with a JsonIgnore sentinel whose implicit value equals the count of named members
 * before it.
 */
namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    using System.Text.Json.Serialization;
    using DORTELOR.Entity.Api.Json.Attributes.CommandResponse.Status;
    using DORTELOR.Entity.Api.Json.Attributes.Enum;
    using DORTELOR.Entity.Api.Json.Attributes.Field;
    using DORTELOR.Entity.Api.Json.Attributes.Versioning;

    /// <summary>
    /// Marked as a string-key histogram. Its six named members take values 0 to 5, and it has no
    /// Other_generated catch-all.
    /// </summary>
    [EnumName(Name = "EMLSR AMPDUs in Link")]
    [EnumTypeAttribute(Type = EnumType.StringKeyHistogram)]
    public enum WIFI_TEL_EMLSR_AMPDUS_IN_LINK : uint
    {
        [FieldName(Name = "TX AMPDUs Percentage in Link")]
        WIFI_TEL_EMLSR_TX_AMPDUS_PERCENTAGE_IN_LINK,
        /// <summary>
        /// The TX side has three time slots (T, T-1, T-2) after its percentage entry, while the RX
        /// side has only T. TX_AMPDUS_AT_T is 1, AT_T1 is 2 and AT_T2 is 3.
        /// </summary>
        [FieldName(Name = "Number of TX AMPDUs Link at T")]
        WIFI_TEL_EMLSR_TX_AMPDUS_AT_T,
        [FieldName(Name = "Number of TX AMPDUs Link at T-1")]
        WIFI_TEL_EMLSR_TX_AMPDUS_AT_T1,
        [FieldName(Name = "Number of TX AMPDUs Link at T-2")]
        WIFI_TEL_EMLSR_TX_AMPDUS_AT_T2,
        [FieldName(Name = "RX AMPDUs Percentage in Link")]
        WIFI_TEL_EMLSR_RX_AMPDUS_PERCENTAGE_IN_LINK,
        [FieldName(Name = "Number of RX AMPDUs Link at T")]
        WIFI_TEL_EMLSR_RX_AMPDUS_AT_T,
        /// <summary>
        /// Its implicit value is 6, the count of named entries before it, so it must stay last for
        /// that to hold.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_EMLSR_AMPDUS_MAX
    }

    /// <summary>
    /// Mirrors the AMPDU enum member for member. Index 0 is the TX percentage, 1 to 3 are TX at T,
    /// T-1 and T-2, 4 is the RX percentage and 5 is RX at T.
    /// </summary>
    [EnumName(Name = "EMLSR MPDUs in Link")]
    [EnumTypeAttribute(Type = EnumType.StringKeyHistogram)]
    public enum WIFI_TEL_EMLSR_MPDUS_IN_LINK : uint
    {
        [FieldName(Name = "TX MPDUs Percentage in Link")]
        WIFI_TEL_EMLSR_TX_MPDUS_PERCENTAGE_IN_LINK,
        [FieldName(Name = "Number of TX MPDUs Link at T")]
        WIFI_TEL_EMLSR_TX_MPDUS_AT_T,
        [FieldName(Name = "Number of TX MPDUs Link at T-1")]
        WIFI_TEL_EMLSR_TX_MPDUS_AT_T1,
        [FieldName(Name = "Number of TX MPDUs Link at T-2")]
        WIFI_TEL_EMLSR_TX_MPDUS_AT_T2,
        [FieldName(Name = "RX MPDUs Percentage in Link")]
        WIFI_TEL_EMLSR_RX_MPDUS_PERCENTAGE_IN_LINK,
        [FieldName(Name = "Number of RX MPDUs Link at T")]
        WIFI_TEL_EMLSR_RX_MPDUS_AT_T,
        /// <summary>
        /// Implicit value 6, matching the AMPDU sentinel, because both enums have the same number
        /// of named entries.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_EMLSR_MPDUS_MAX
    }

    /// <summary>
    /// Reasons are numbered implicitly from LOW_RSSI = 0 through TIMEOUT_NO_TX = 19. Only the three
    /// newest carry Versioning attributes.
    /// </summary>
    [EnumName(Name = "Exit Reason")]
    public enum WIFI_TEL_EMLSR_EXIT_REASON_TYPE : uint
    {
        [FieldName(Name = "Low RSSI")]
        WIFI_TEL_EMLSR_EXIT_REASON_LOW_RSSI,
        [FieldName(Name = "Missed beacon Primary Link")]
        WIFI_TEL_EMLSR_EXIT_REASON_MISSED_BEACON_PRIMARY,
        [FieldName(Name = "Missed beacon Secondary Link")]
        WIFI_TEL_EMLSR_EXIT_REASON_MISSED_BEACON_SECONDARY,
        [FieldName(Name = "CSA")]
        WIFI_TEL_EMLSR_EXIT_REASON_CSA,
        [FieldName(Name = "SoftAP, GO, P2P Client, P2P Device were activated")]
        WIFI_TEL_EMLSR_EXIT_REASON_MVM,
        [FieldName(Name = "Low Throughput")]
        WIFI_TEL_EMLSR_EXIT_REASON_LOW_TPT,
        [FieldName(Name = "Low number of MPDUs")]
        WIFI_TEL_EMLSR_EXIT_REASON_LOW_NUMBER_OF_MPDUS,
        [FieldName(Name = "Low number of AMPDUs")]
        WIFI_TEL_EMLSR_EXIT_REASON_LOW_NUMBER_OF_AMPDUS,
        [FieldName(Name = "D3")]
        WIFI_TEL_EMLSR_EXIT_REASON_D3,
        [FieldName(Name = "Reset")]
        WIFI_TEL_EMLSR_EXIT_REASON_RESET,
        [FieldName(Name = "Firmware recommendation")]
        WIFI_TEL_EMLSR_EXIT_REASON_FW_RECOMMENDATION,
        [FieldName(Name = "Link removed")]
        WIFI_TEL_EMLSR_EXIT_REASON_LINK_REMOVED,
        [FieldName(Name = "Disconnection")]
        WIFI_TEL_EMLSR_EXIT_REASON_DISCONNECTION,
        [FieldName(Name = "DPTF request")]
        WIFI_TEL_EMLSR_EXIT_REASON_DPTF_REQUEST,
        [FieldName(Name = "Low Channel Load in EMLSR")]
        WIFI_TEL_EMLSR_EXIT_REASON_LOW_CHANNEL_LOAD,
        [FieldName(Name = "BT Restriction")]
        WIFI_TEL_EMLSR_EXIT_REASON_BT_RESTRICTION,
        [FieldName(Name = "Better Link Found")]
        WIFI_TEL_EMLSR_EXIT_REASON_BETTER_LINK_FOUND,
        /// <summary>
        /// This member and the next two are appended after BETTER_LINK_FOUND (16), so they take 17,
        /// 18 and 19. Every earlier reason keeps its value.
        /// </summary>
        [FieldName(Name = "Beacon not Heard on Secondary (300ms)"), Versioning(Added = "1.1", Removed = "")]
        WIFI_TEL_EMLSR_EXIT_REASON_BEACONS_NOT_HEARD_ON_SECONDARY,
        [FieldName(Name = "TX Status Error No ACK"), Versioning(Added = "1.1", Removed = "")]
        WIFI_TEL_EMLSR_EXIT_REASON_TX_STATUS_ERROR_NO_ACK,
        [FieldName(Name = "Timeout no TX"), Versioning(Added = "1.1", Removed = "")]
        WIFI_TEL_EMLSR_EXIT_REASON_TIMEOUT_NO_TX,
        /// <summary>
        /// Implicit value 20, one past TIMEOUT_NO_TX, so it equals the number of reasons before
        /// NOT_DEFINED. A reason added before it raises this count by one.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_EMLSR_EXIT_REASON_MAX_WITHOUT_NOT_DEFINED,
        /// <summary>
        /// Pinned explicitly to 0x1F (31) so it does not depend on how many reasons precede it.
        /// Implicit reasons stay distinct from it only while they remain below 31.
        /// </summary>
        [FieldName(Name = "Not Defined")]
        WIFI_TEL_EMLSR_EXIT_REASON_NOT_DEFINED = 0x1F,
        /// <summary>
        /// Takes 32, continuing from NOT_DEFINED's explicit 0x1F rather than from the sentinel at
        /// 20.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_EMLSR_EXIT_REASON_MAX,
        /// <summary>
        /// 0xFFFFFFFF is uint.MaxValue, the top of the underlying type, so no implicit member can
        /// follow it without overflowing.
        /// </summary>
        [FieldName(Name = "Other")]
        Other_generated = 0xFFFFFFFF
    }

    /// <summary>
    /// CONNECT is 0, ROAM is 1 and the sentinel is 2. Other_generated again sits at uint.MaxValue,
    /// far from the counted range.
    /// </summary>
    public enum WIFI_TEL_CONNECTION_TRIGGER_TYPE : uint
    {
        [FieldName(Name = "New Connection")]
        WIFI_TEL_CONNECTION_TRIGGER_CONNECT,
        [FieldName(Name = "Roaming")]
        WIFI_TEL_CONNECTION_TRIGGER_ROAM,
        [JsonIgnore]
        WIFI_TEL_CONNECTION_TRIGGER_MAX,
        [FieldName(Name = "Other")]
        Other_generated = 0xFFFFFFFF
    }

    /// <summary>
    /// Event codes run implicitly from INVALID = 0 to INTERNAL_SCAN_COMPLETE = 17. DEBUG is placed
    /// outside that range.
    /// </summary>
    public enum WIFI_TEL_EVENT_TYPE : uint
    {
        [FieldName(Name = "INVALID")]
        WIFI_TEL_EVENT_INVALID,
        [FieldName(Name = "Wi-Fi Successful Connection")]
        WIFI_TEL_EVENT_CONNECTION_SUCESSFUL,
        [FieldName(Name = "Wi-Fi Failed Connection")]
        WIFI_TEL_EVENT_CONNECTION_FAILED,
        [FieldName(Name = "Wi-Fi Connection Statistics")]
        WIFI_TEL_EVENT_CONNECTION_STATISTICS,
        [FieldName(Name = "Wi-Fi Disconnection")]
        WIFI_TEL_EVENT_DISCONNECTION,
        [FieldName(Name = "Wi-Fi Scan Complete")]
        WIFI_TEL_EVENT_SCAN_COMPLETE,
        [FieldName(Name = "Wi-Fi Missed Beacons")]
        WIFI_TEL_EVENT_MISSED_BEACONS,
        [FieldName(Name = "Wi-Fi Channel Switch")]
        WIFI_TEL_EVENT_CHANNEL_SWITCH,
        [FieldName(Name = "Wi-Fi Connection Short Period Statistics")]
        WIFI_TEL_EVENT_CONNECTION_STATISTICS_SHORT_PERIOD,
        [FieldName(Name = "Wi-Fi Security Indication")]
        WIFI_TEL_EVENT_SECURITY_IND,
        [FieldName(Name = "Wi-Fi Error Event")]
        WIFI_TEL_EVENT_ERROR,
        [FieldName(Name = "Wi-Fi Device Statistics")]
        WIFI_TEL_EVENT_DEVICE_STATISTICS,
        [FieldName(Name = "Wi-Fi Device Short Period Statistics")]
        WIFI_TEL_EVENT_DEVICE_STATISTICS_SHORT_PERIOD,
        [FieldName(Name = "Wi-Fi AP Selection Candidate Report")]
        WIFI_TEL_EVENT_AP_SELECTION_CANDIDATE_REPORT,
        [FieldName(Name = "Wi-Fi MLO Change")]
        WIFI_TEL_EVENT_MLO_CHANGE,
        [FieldName(Name = "Wi-Fi EMLSR Exit Criteria")]
        WIFI_TEL_EVENT_ESR_EXIT,
        [FieldName(Name = "Wi-Fi Diagnostic Statistics")]
        WIFI_TEL_EVENT_DIAGNOSTIC_STATISTICS,
        [FieldName(Name = "Wi-Fi Internal Scan Complete")]
        WIFI_TEL_EVENT_INTERNAL_SCAN_COMPLETE,
        /// <summary>
        /// Implicit value 18, the count of regular event codes including INVALID. DEBUG does not
        /// count toward it.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_EVENT_MAX,

        /// <summary>
        /// Pinned to 0xFFFF (65535), leaving the gap between 18 and 65535 unused by named members.
        /// </summary>
        [FieldName(Name = "Debug")]
        WIFI_TEL_EVENT_DEBUG = 0xFFFF,
        /// <summary>
        /// Implicit value 65536, one past DEBUG, so it bounds every event code including DEBUG.
        /// </summary>
        [JsonIgnore]
        WIFI_TEL_EVENT_MAX_WITH_DEBUG,
        [FieldName(Name = "Other")]
        Other_generated = 0xFFFFFFFF
    }

    /// <summary>
    /// Marked with CommandResponseStatusCodes. SUCCESS is 0, the other statuses are 1 to 6 and the
    /// sentinel is 7.
    /// </summary>
    [CommandResponseStatusCodes]
    public enum WIFI_TEL_EVENT_CMD_RES_STATUS : uint
    {
        [FieldName(Name = "Success")]
        WIFI_TEL_STATUS_SUCCESS,
        [FieldName(Name = "Failure")]
        WIFI_TEL_STATUS_FAILURE,
        [FieldName(Name = "No Resources")]
        WIFI_TEL_STATUS_NO_RESOURCES,
        [FieldName(Name = "Partial Data")]
        WIFI_TEL_STATUS_PARTIAL_DATA,
        [FieldName(Name = "No Data")]
        WIFI_TEL_STATUS_NO_DATA,
        [FieldName(Name = "Invalid Parameters")]
        WIFI_TEL_STATUS_INVALID_PARAMETERS,
        [FieldName(Name = "Unsupported Command")]
        WIFI_TEL_STATUS_UNSUPPORTED_COMMAND,
        [JsonIgnore]
        WIFI_TEL_EVENT_CMD_RES_STATUS_MAX,
        [FieldName(Name = "Other")]
        Other_generated = 0xFFFFFFFF
    }

    /// <summary>
    /// PRIMARY_BSS is 0, SECONDARY_BSS is 1, PRIMARY_MLD_BSS is 2, SECONDARY_MLD_BSS is 3 and the
    /// sentinel is 4.
    /// </summary>
    public enum WIFI_TEL_CONNECTION_TYPE : uint
    {
        [FieldName(Name = "Primary BSS")]
        WIFI_TEL_CONNECTION_PRIMARY_BSS,
        [FieldName(Name = "Secondary BSS")]
        WIFI_TEL_CONNECTION_SECONDARY_BSS,
        [FieldName(Name = "Primary MLD BSS")]
        WIFI_TEL_CONNECTION_PRIMARY_MLD_BSS,
        [FieldName(Name = "Secondary MLD BSS")]
        WIFI_TEL_CONNECTION_SECONDARY_MLD_BSS,
        [JsonIgnore]
        WIFI_TEL_CONNECTION_MAX,
        [FieldName(Name = "Other")]
        Other_generated = 0xFFFFFFFF
    }

    /// <summary>
    /// Value 0 is INVALID and is marked JsonIgnore, so the labelled frame kinds start at 1: BEACON
    /// is 1, PROBE_RESPONSE is 2 and ASSOC_RESPONSE is 3.
    /// </summary>
    public enum WIFI_TEL_FRAME_TYPE : uint
    {
        [JsonIgnore]
        WIFI_TEL_FRAME_INVALID,
        [FieldName(Name = "Beacon")]
        WIFI_TEL_FRAME_BEACON,
        [FieldName(Name = "Probe Response")]
        WIFI_TEL_FRAME_PROBE_RESPONSE,
        [FieldName(Name = "Association Response")]
        WIFI_TEL_FRAME_ASSOC_RESPONSE,
        [FieldName(Name = "INVALID")]
        WIFI_TEL_FRAME_MAX,
        [FieldName(Name = "Other")]
        Other_generated = 0xFFFFFFFF
    }

    /// <summary>
    /// Commands run from INVALID = 0 to SET_EVENT_AND_RESPONSE_VERSIONS = 9, and the sentinel is
    /// 10.
    /// </summary>
    public enum WIFI_TEL_COMMAND_TYPE : uint
    {
        [FieldName(Name = "INVALID")]
        WIFI_TEL_COMMAND_INVALID,
        [FieldName(Name = "Get Wi-Fi Scan Results")]
        WIFI_TEL_COMMAND_GET_SCAN_LIST,
        [FieldName(Name = "Get Wi-Fi Parsed Scan Results")]
        WIFI_TEL_COMMAND_GET_PARSED_SCAN_LIST,
        [FieldName(Name = "Get Wi-Fi Connection Statistics")]
        WIFI_TEL_COMMAND_GET_CONNECTION_STATISTICS,
        [FieldName(Name = "Get Wi-Fi Capabilities")]
        WIFI_TEL_COMMAND_GET_DEVICE_CAPABILITIES,
        [FieldName(Name = "Get Wi-Fi Connection Info")]
        WIFI_TEL_COMMAND_GET_CONNECTION_INFO,
        [FieldName(Name = "Get Wi-Fi Connection Short Period Statistics")]
        WIFI_TEL_COMMAND_GET_CONNECTION_STATISTICS_SHORT_PERIOD,
        [FieldName(Name = "Get Wi-Fi Device Statistics")]
        WIFI_TEL_COMMAND_GET_DEVICE_STATISTICS,
        [FieldName(Name = "Get Wi-Fi Device Short Period Statistics")]
        WIFI_TEL_COMMAND_GET_DEVICE_STATISTICS_SHORT_PERIOD,
        /// <summary>
        /// This member carries both a FieldName label and JsonIgnore. It is the only regular
        /// command marked that way.
        /// </summary>
        [FieldName(Name = "Set Wi-Fi event and command response Versions"), JsonIgnore]
        WIFI_TEL_COMMAND_SET_EVENT_AND_RESPONSE_VERSIONS,
        [JsonIgnore]
        WIFI_TEL_COMMAND_MAX,
        [FieldName(Name = "Other")]
        Other_generated = 0xFFFFFFFF
    }

    /// <summary>
    /// Only two query kinds: ALL_RESULTS is 0 and LAST_RESULTS is 1. There is no Other_generated
    /// member, so the sentinel at 2 is the highest value.
    /// </summary>
    public enum WIFI_TEL_COMMAND_GET_SCAN_LIST_QUERY_TYPE : uint
    {
        [FieldName(Name = "All Scan Results")]
        WIFI_TEL_COMMAND_GET_SCAN_LIST_QUERY_ALL_RESULTS,
        [FieldName(Name = "Last Scan Results")]
        WIFI_TEL_COMMAND_GET_SCAN_LIST_QUERY_LAST_RESULTS,
        [JsonIgnore]
        WIFI_TEL_COMMAND_GET_SCAN_LIST_QUERY_MAX
    }

    /// <summary>
    /// SUCCESS is 0, FAILED is 1, RELIABILITY_FAILURE is 2 and NOT_APPLIED is 3, with the sentinel
    /// at 4.
    /// </summary>
    [EnumName(Name = "EBS Status")]
    public enum WIFI_TEL_EBS_STATUS_TYPE : uint
    {
        [FieldName(Name = "EBS Success")]
        WIFI_TEL_EBS_STATUS_SUCCESS,
        [FieldName(Name = "EBS Failed 5 Times")]
        WIFI_TEL_EBS_STATUS_FAILED,
        [FieldName(Name = "EBS Reliability Failure")]
        WIFI_TEL_EBS_STATUS_RELIABILITY_FAILURE,
        [FieldName(Name = "EBS Not Applied")]
        WIFI_TEL_EBS_STATUS_NOT_APPLIED,
        [JsonIgnore]
        WIFI_TEL_EBS_STATUS_MAX,
        [FieldName(Name = "Other")]
        Other_generated = 0xFFFFFFFF
    }

    /// <summary>
    /// HW is 0, FW is 1 and DRV is 2. The sentinel is 3, and Other_generated covers uint.MaxValue.
    /// </summary>
    public enum WIFI_TEL_ERROR_SOURCE_TYPE : uint
    {
        [FieldName(Name = "Hardware")]
        WIFI_TEL_ERROR_SOURCE_HW,
        [FieldName(Name = "Firmware")]
        WIFI_TEL_ERROR_SOURCE_FW,
        [FieldName(Name = "Driver")]
        WIFI_TEL_ERROR_SOURCE_DRV,
        [JsonIgnore]
        WIFI_TEL_ERROR_SOURCE_MAX,
        [FieldName(Name = "Other")]
        Other_generated = 0xFFFFFFFF
    }

    /// <summary>
    /// Histogram key with Chain A = 0 and Chain B = 1. The sentinel at 2 equals the chain count.
    /// </summary>
    [EnumName(Name = "Chain")]
    [EnumTypeAttribute(Type = EnumType.StringKeyHistogram)]
    public enum WIFI_TEL_COEX_CHAIN_INDEX : uint
    {
        [FieldName(Name = "Chain A")]
        WIFI_TEL_CHAIN_A,
        [FieldName(Name = "Chain B")]
        WIFI_TEL_CHAIN_B,
        [JsonIgnore]
        WIFI_TEL_CHAIN_MAX
    }

    /// <summary>
    /// Histogram key with two kill kinds at 0 and 1 and the sentinel at 2. Like the other coex
    /// enums, it has no Other_generated member.
    /// </summary>
    [EnumName(Name = "CoexKill")]
    [EnumTypeAttribute(Type = EnumType.StringKeyHistogram)]
    public enum WIFI_TEL_COEX_KILL_TYPE : uint
    {
        [FieldName(Name = "Wi-Fi Kill")]
        WIFI_TEL_COEX_WIFI_KILL,
        [FieldName(Name = "Wi-Fi Tx CTS Kill")]
        WIFI_TEL_COEX_WIFI_TX_CTS_KILL,
        [JsonIgnore]
        WIFI_TEL_COEX_KILL_TYPE_MAX
    }

    /// <summary>
    /// Three collision kinds at 0, 1 and 2. The sentinel at 3 gives the number of histogram keys.
    /// </summary>
    [EnumName(Name = "CoexRxCollision")]
    [EnumTypeAttribute(Type = EnumType.StringKeyHistogram)]
    public enum WIFI_TEL_COEX_RX_COLLISION_TYPE : uint
    {
        [FieldName(Name = "Wi-Fi Rx Collision RRC1")]
        WIFI_TEL_COEX_RX_COLLISION_RRC1,
        [FieldName(Name = "Wi-Fi Rx Collision RRC2")]
        WIFI_TEL_COEX_RX_COLLISION_RRC2,
        [FieldName(Name = "Wi-Fi Rx Collision RTC2")]
        WIFI_TEL_COEX_RX_COLLISION_RTC2,
        [JsonIgnore]
        WIFI_TEL_COEX_RX_COLLISION_TYPE_MAX
    }

    /// <summary>
    /// Two PER kinds, TTC2 = 0 and TRC2 = 1, with the sentinel at 2.
    /// </summary>
    [EnumName(Name = "CoexTxPER")]
    [EnumTypeAttribute(Type = EnumType.StringKeyHistogram)]
    public enum WIFI_TEL_COEX_TX_PER_TYPE : uint
    {
        [FieldName(Name = "Wi-Fi TX PER TTC2")]
        WIFI_TEL_COEX_TX_PER_TTC2,
        [FieldName(Name = "Wi-Fi TX PER TRC2")]
        WIFI_TEL_COEX_TX_PER_TRC2,
        [JsonIgnore]
        WIFI_TEL_COEX_TX_PER_TYPE_MAX
    }

    /// <summary>
    /// RX is 0 and TX is 1. The enum carries an EnumName but no histogram marker and no
    /// Other_generated member.
    /// </summary>
    [EnumName(Name = "EAPOL Frame Direction")]
    public enum WIFI_TEL_EAPOL_FRAME_DIRECTION_TYPE : uint
    {
        [FieldName(Name = "Rx")]
        WIFI_TEL_EAPOL_FRAME_DIRECTION_RX,
        [FieldName(Name = "Tx")]
        WIFI_TEL_EAPOL_FRAME_DIRECTION_TX,
        [JsonIgnore]
        WIFI_TEL_EAPOL_FRAME_DIRECTION_MAX
    }

    /// <summary>
    /// Reasons run from INTERNAL_TERMINATION = 0 to AP_INITIATED_DISCONNECTION = 5, so the sentinel
    /// takes 6.
    /// </summary>
    public enum WIFI_TEL_DISCNCT_REASON_TYPE : uint
    {
        [FieldName(Name = "Internal Termination")]
        WIFI_TEL_DISCNCT_REASON_INTERNAL_TERMINATION,
        [FieldName(Name = "Disconnect Initiated by OS")]
        WIFI_TEL_DISCNCT_REASON_DISCNCT_BY_OS,
        [FieldName(Name = "Task Roam by OS")]
        WIFI_TEL_DISCNCT_REASON_TASK_ROAM_BY_OS,
        [FieldName(Name = "Disconnect Initiated by Roam No Candidate")]
        WIFI_TEL_DISCNCT_REASON_DISCNCT_ROAM_NO_CANDIDATES,
        [FieldName(Name = "Disconnect Initiated by Roaming")]
        WIFI_TEL_DISCNCT_REASON_DISCNCT_SUCCESSFUL_ROAMING,
        [FieldName(Name = "Disconnect Initiated by AP")]
        WIFI_TEL_DISCNCT_REASON_AP_INITIATED_DISCONNECTION,
        [JsonIgnore]
        WIFI_TEL_DISCNCT_REASON_MAX,
        [FieldName(Name = "Other")]
        Other_generated = 0xFFFFFFFF
    }

    /// <summary>
    /// Eight failure reasons numbered 0 to 7, from INTERNAL to TX_RX_FAILURE. The sentinel is 8,
    /// and Other_generated is uint.MaxValue.
    /// </summary>
    public enum WIFI_TEL_CNCT_FAILURE_REASON_TYPE_VER_2 : uint
    {
        [FieldName(Name = "Internal Termination")]
        WIFI_TEL_CNCT_FAILURE_REASON_INTERNAL_VER_2,
        [FieldName(Name = "Abort from OS")]
        WIFI_TEL_CNCT_FAILURE_REASON_ABORT_FROM_OS_VER_2,
        [FieldName(Name = "Deauth from AP")]
        WIFI_TEL_CNCT_FAILURE_REASON_DEAUTH_FROM_AP_VER_2,
        [FieldName(Name = "Deassoc from AP")]
        WIFI_TEL_CNCT_FAILURE_REASON_DEASSOC_FROM_AP_VER_2,
        [FieldName(Name = "80211 Assoc Failure")]
        WIFI_TEL_CNCT_FAILURE_REASON_ASSOC_FAILURE_VER_2,
        [FieldName(Name = "80211 Auth Failure")]
        WIFI_TEL_CNCT_FAILURE_REASON_AUTH_FAILURE_VER_2,
        [FieldName(Name = "Invalid Capabilities")]
        WIFI_TEL_CNCT_FAILURE_REASON_INVALID_CAPABILITIES_VER_2,
        [FieldName(Name = "Tx/Rx Failure")]
        WIFI_TEL_CNCT_FAILURE_REASON_TX_RX_FAILURE_VER_2,
        [JsonIgnore]
        WIFI_TEL_CNCT_FAILURE_REASON_MAX_VER2,
        [FieldName(Name = "Other")]
        Other_generated = 0xFFFFFFFF
    }
}
