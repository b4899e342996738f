/*
 * Holds one fixed-layout record of per-connection Wi-Fi statistics that is read from a packed
 * native buffer and then written out as JSON or as text. The struct is laid out sequentially with
 * 1-byte packing, so the order of property declarations and the SizeConst of each inline array fix
 * every byte offset. The attributes on each property choose its JSON name, whether it is skipped,
 * and which converter shapes its array. ToString walks the members in declaration order through
 * PrintMembers. The == and != operators and GetHashCode all rest on the member-by-member
 * Equals(T), in which arrays compare by reference and not by contents.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.Json.Serialization;
using DORTELOR.Entity.Api.Json.Attributes.Arrays;
using DORTELOR.Entity.Api.Json.Attributes.CommandResponse;
using DORTELOR.Entity.Api.Json.Attributes.EventData;
using DORTELOR.Entity.Api.Json.Converters.Arrays;

namespace WifiTelemetry._5943f8dd4b414fb588e97b6316ebe95c;

/// <summary>
/// Id 3 is given to both the command-response and the event-data attribute. With sequential layout
/// and Pack = 1, the auto-property backing fields sit back to back with no padding, so a ulong can
/// land at an unaligned offset. Reordering, adding, removing or resizing any property moves every
/// later offset. Each ByValArray field is an inline block of SizeConst ulongs of 8 bytes each: 35
/// entries take 280 bytes, 720 take 5760, 41 take 328, 24 take 192, 8 take 64 and 4 take 32.
/// </summary>
[CommandResponseEvent(Name = "Get WiFi Connection Statistics", Id = 3)]
[EventData(Name = "WiFi Connection Statistics", Id = 3)]
[StructLayout(LayoutKind.Sequential, Pack = 1)]
public struct INTEL_WIFI_TELEMETRY_GET_CONNECTION_STATISTICS_PER_MAC : IRunTimeResolvedCommand, IEquatable<INTEL_WIFI_TELEMETRY_GET_CONNECTION_STATISTICS_PER_MAC>
{
    /// <summary>
    ///     connection data, combination of Rx and Tx
    /// </summary>
    [JsonPropertyName("Connection Info")]
    public TELEMETRY_CONNECTION_INFO connectionInfo { get; set; }

    /// <summary>
    /// A 4-byte uint placeholder that holds its place in the packed layout, so totalAirTime and
    /// every later member keep their offsets. JsonIgnore keeps it out of the serialized output. It
    /// is still printed by ToString and still compared in Equals and GetHashCode, so two records
    /// that differ only here are unequal.
    /// </summary>
    [JsonIgnore]
    public uint reserved { get; set; }

    /// <summary>
    ///     Total Rx and Tx Airtime from start of the connection
    /// </summary>
    [Description("Total Rx and Tx Airtime from start of the connection")]
    [JsonPropertyName("Total Rx-Tx Airtime [mSec]")]
    public ulong totalAirTime { get; set; }

    /// <summary>
    ///     Total Tx Airtime from start of the connection
    /// </summary>
    [Description("Total Tx Airtime from start of the connection")]
    [JsonPropertyName("Total Tx Airtime [mSec]")]
    public ulong txAirTime { get; set; }

    /// <summary>
    ///     Total Rx Airtime from Start of the Connection
    /// </summary>
    [Description("Total Rx Airtime from Start of the Connection")]
    [JsonPropertyName("Total Rx Airtime [mSec]")]
    public ulong rxAirTime { get; set; }

    /// <summary>
    ///     Received Beacon Frames on Antenna A RSSI Histogram
    /// </summary>
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 35)]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_dd30d00e1597436780000009cc4c3a07))]
    [Description("Received Beacon Frames on Antenna A RSSI Histogram")]
    [JsonPropertyName("Received Beacon Frames on Antenna A RSSI Histogram")]
    public ulong[] beaconRssiAntennaAHist { get; set; }

    /// <summary>
    ///     Received Beacon Frames on Antenna B RSSI Histogram
    /// </summary>
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 35)]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_e25eda65145a422f84ea0d11d144d67e))]
    [Description("Received Beacon Frames on Antenna B RSSI Histogram")]
    [JsonPropertyName("Received Beacon Frames on Antenna B RSSI Histogram")]
    public ulong[] beaconRssiAntennaBHist { get; set; }

    /// <summary>
    ///     Last Beacon RSSI on Antenna A
    /// </summary>
    [Description("Last Beacon RSSI on Antenna A [dBm]")]
    [JsonPropertyName("Last Beacon RSSI on Antenna A [dBm]")]
    public int bssLatesetBeaconRssiAntennaA { get; set; }

    /// <summary>
    ///     Last Beacon RSSI on Antenna B
    /// </summary>
    [Description("Last Beacon RSSI on Antenna B [dBm]")]
    [JsonPropertyName("Last Beacon RSSI on Antenna B [dBm]")]
    public int bssLatesetBeaconRssiAntennaB { get; set; }

    /// <summary>
    ///     Sum of Total Links *Mgmt/Ctrl/Data Frames (below, MPDUs)
    /// </summary>
    [Description("Sum of Total Links *Mgmt/Ctrl/Data Frames (below, MPDUs)")]
    [JsonPropertyName("Total Connection Number of MPDUs Frames [MPDUs]")]
    public ulong totalFrames { get; set; }

    /// <summary>
    ///     Sum of Total Links Rx *Mgmt/Ctrl/Data
    /// </summary>
    [Description("Sum of Total Links Rx *Mgmt/Ctrl/Data")]
    [JsonPropertyName("Total Connection Number of Rx Frames [MPDUs]")]
    public ulong totalRxPackets { get; set; }

    /// <summary>
    ///     Sum of Total Links Tx *Mgmt/Ctrl/Data
    /// </summary>
    [Description("Sum of Total Links Tx *Mgmt/Ctrl/Data")]
    [JsonPropertyName("Total Connection Number of Tx Frames [MPDUs]")]
    public ulong totalTxPackets { get; set; }

    /// <summary>
    ///     Number Sent Data Frames (only MPDUs frames)
    /// </summary>
    [Description("Number Sent Data Frames [MPDUs]")]
    [JsonPropertyName("Number Sent Data Frames [MPDUs]")]
    public ulong totalDataFrameCountTx { get; set; }

    /// <summary>
    ///     Number Received Data Frames
    /// </summary>
    [Description("Number Received Data Frames [MPDUs]")]
    [JsonPropertyName("Number Received Data Frames [MPDUs]")]
    public ulong totalDataFrameCountRx { get; set; }

    /// <summary>
    ///     Total Sent Management Frames
    /// </summary>
    [Description("Total Sent Management Frames [MPDUs]")]
    [JsonPropertyName("Total Sent Management Frames [MPDUs]")]
    public ulong totalMgmtFramesTx { get; set; }

    /// <summary>
    ///     Number of Transmitted Action Management Frames
    /// </summary>
    [Description("Number of Transmitted Action Management Frames [MPDUs]")]
    [JsonPropertyName("Number of Transmitted Action Management Frames [MPDUs]")]
    public ulong totalActionMgmtFramesTx { get; set; }

    /// <summary>
    ///     Number of Received Action Management Frames
    /// </summary>
    [Description("Number of Received Action Management Frames [MPDUs]")]
    [JsonPropertyName("Number of Received Action Management Frames [MPDUs]")]
    public ulong totalActionMgmtFramesRx { get; set; }

    /// <summary>
    ///     Number of Received Management Frames
    /// </summary>
    [Description("Number of Received Management Frames [MPDUs]")]
    [JsonPropertyName("Number of Received Management Frames [MPDUs]")]
    public ulong totalMgmtFramesRx { get; set; }

    /// <summary>
    ///     Number of Authentication Requests
    /// </summary>
    [Description("Number of Authentication Requests")]
    [JsonPropertyName("Number of Authentication Requests")]
    public ulong totalAuthReq { get; set; }

    /// <summary>
    ///     Number of Authentication Responses
    /// </summary>
    [Description("Number of Authentication Responses")]
    [JsonPropertyName("Number of Authentication Responses")]
    public ulong totalAuthResp { get; set; }

    /// <summary>
    ///     Number of Association Requests
    /// </summary>
    [Description("Number of Association Requests")]
    [JsonPropertyName("Number of Association Requests")]
    public ulong totalAssocReq { get; set; }

    /// <summary>
    ///     Number of Association Responses
    /// </summary>
    [Description("Number of Association Responses")]
    [JsonPropertyName("Number of Association Responses")]
    public ulong totalAssocResp { get; set; }

    /// <summary>
    ///     Number of Other Management MPDUs
    /// </summary>
    [Description("Number of Received Other Management MPDUs")]
    [JsonPropertyName("Number of Received Other Management MPDUs")]
    public ulong totalOtherRxMgmtFrames { get; set; }

    /// <summary>
    ///     Number of Other Management MPDUs
    /// </summary>
    [Description("Number of Transmitted Other Management MPDUs")]
    [JsonPropertyName("Number of Transmitted Other Management MPDUs")]
    public ulong totalOtherTxMgmtFrames { get; set; }

    /// <summary>
    ///     Sum of Total Links *Mgmt FrameTypeCounter
    /// </summary>
    [Description("Sum of Total Links *Mgmt FrameTypeCounter")]
    [JsonPropertyName("Total Connection Number of MGMT Frames [MPDUs]")]
    public ulong totalMgmtFrames { get; set; }

    /// <summary>
    ///     Number of Received MPDUs with bad CRC (i.e. not passed CRC. The output written as 'Before HW
    ///     Ack'/'Rx_BeforeACK' in the driver code. Indicator of 'Bad Channel')
    /// </summary>
    [Description("Number of Received MPDUs with bad CRC")]
    [JsonPropertyName("Number of Received MPDUs with bad CRC")]
    public uint badCrcCounter { get; set; }

    /// <summary>
    ///     To monitor the state of the Medium (1 while medium is being accessed, 0 otherwise) per rX or
    ///     Tx. Interesting exercise to overlay between Wlan/Bluetooth states (without HW access it can
    ///     be hard to correlate events)
    /// </summary>
    [Description("Number of CCA Indications on Attempt to Transmit")]
    [JsonPropertyName("CCA Status Change Counter")]
    public uint ccaStatusCounter { get; set; }

    /// <summary>
    ///     Sum of Total Links *Mgmt/Ctrl/Data Frames (below, MSDUs)
    /// </summary>
    [JsonIgnore]
    [Description("Sum of Total Links *Mgmt/Ctrl/Data Frames (below, MSDUs)")]
    [JsonPropertyName("Total Connection Number of MSDUs Frames [MSDUs]")]
    public ulong totalNumOfFragments { get; set; }

    /// <summary>
    ///     Number of transmit retries
    /// </summary>
    [Description("Number of Transmit Retries")]
    [JsonPropertyName("Number of Transmit Retries")]
    public ulong numOfTxRetries { get; set; }

    /// <summary>
    ///     Number of transmit attempts
    /// </summary>
    [Description("Number of Transmit Attempts")]
    [JsonPropertyName("Number of Transmit Attempts")]
    public ulong numOfTxAttempts { get; set; }

    /// <summary>
    ///     Number of transmit failures
    /// </summary>
    [Description("Number of Transmit Failures")]
    [JsonPropertyName("Number of Transmit Failures")]
    public ulong numOfTxPacketLoss { get; set; }

    /// <summary>
    ///     Transmission AMPDU statistics data
    /// </summary>
    [JsonPropertyName("Transmitted AMPDU Statistics")]
    public TELEMETRY_AMPDU_DATA txAmpduStatisticsInfo { get; set; }

    /// <summary>
    ///     Receive AMPDU statistics data
    /// </summary>
    [JsonPropertyName("Received AMPDU Statistics")]
    public TELEMETRY_AMPDU_DATA rxAmpduStatisticsInfo { get; set; }

    /// <summary>
    ///     Number of successfully transmitted frames for each transmit algorithm configuration
    /// </summary>
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 720)]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_572bb62e2fd146dea13e9aba72356a62))]
    [Description("Number of Successfully Transmitted MPDUs per Transmit Configuration")]
    [JsonPropertyName("Number of Successfully Transmitted MPDUs per Transmit Configuration")]
    public ulong[] successTxDataPacketTlcCount { get; set; }

    /// <summary>
    ///     Number of failed to transmit for each transmit algorithm configuration
    /// </summary>
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 720)]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_c6963289242e4a01bd3c3dc06218ec66))]
    [Description("Number of Failed to Transmit MPDUs per Transmit Configuration")]
    [JsonPropertyName("Number of Failed to Transmit MPDUs per Transmit Configuration")]
    public ulong[] failedTxDataPacketTlcCount { get; set; }

    /// <summary>
    ///     Number of successfully transmitted frames for each OFDM rate and 20/40/80/160 MHz
    /// </summary>
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_3e6fa5a49a114f53980e99d9ec71c2a5))]
    [JsonPropertyName("Number of Successfully Transmitted MPDUs OFDM Rates")]
    public ulong[] txOfdmPacketCountSuccess { get; set; }

    /// <summary>
    ///     Number of successfully transmitted frames for each CCK rate
    /// </summary>
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_f0968f0f69b94eb1bcb5c9ec21a40d07))]
    [JsonPropertyName("Number of Successfully Transmitted MPDUs CCK Rates")]
    public ulong[] txCckPacketCountSuccess { get; set; }

    /// <summary>
    ///     Number of fail to transmit frames for each OFDM rate and 20/40/80/160 MHz
    /// </summary>
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_14b947e69c864da1b3103d932cc920a3))]
    [JsonPropertyName("Number of Failed to Transmit MPDUs OFDM Rates")]
    public ulong[] txOfdmPacketCountFail { get; set; }

    /// <summary>
    ///     Number of fail to transmit frames for each CCK rate
    /// </summary>
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_9ad4627235a34428b7e5bc13dbb32ec9))]
    [JsonPropertyName("Number of Fail to Transmit MPDUs CCK Rates")]
    public ulong[] txCckPacketCountFail { get; set; }

    /// <summary>
    ///     Thermal Sensor Measurements data for Antenna 1 Non Buffered An Interface
    /// </summary>
    [JsonPropertyName("Thermal Sensor Measurements Radio 1")]
    public INTEL_WIFI_TELEMETRY_THERMAL_INFO thermalInfoRadio1 { get; set; }

    /// <summary>
    ///     Thermal Sensor Measurements data for Antenna 2 Buffered MVM &amp; PCIE Interface
    /// </summary>
    [JsonPropertyName("Thermal Sensor Measurements Radio 2")]
    [JsonIgnore]
    public INTEL_WIFI_TELEMETRY_THERMAL_INFO thermalInfoRadio2 { get; set; }

    /// <summary>
    ///     Measures of each Frame of the RSSI Between Tx-Rx at 'Silence' Time - to Represent the Noise
    ///     of the Silence
    /// </summary>
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 35)]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_1a94ed6a156b4d4797df0df38ad1eab7))]
    [Description("Measures of each Frame of the RSSI Between Tx-Rx at 'Silence' Time - to Represent the Noise of the Silence")]
    [JsonPropertyName("Silence RSSI for Antenna A")]
    public ulong[] silenceRssiCountAntA { get; set; }

    /// <summary>
    ///     Measures of each Frame of the RSSI Between Tx-Rx at 'Silence' Time - to Represent the Noise
    ///     of the Silence
    /// </summary>
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 35)]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_df56894f4d1645408739d973f29cd2cc))]
    [Description("Measures of each Frame of the RSSI Between Tx-Rx at 'Silence' Time - to Represent the Noise of the Silence")]
    [JsonPropertyName("Silence RSSI for Antenna B")]
    public ulong[] silenceRssiCountAntB { get; set; }

    /// <summary>
    ///     Histogram for the rate of EVM at the main interface output.
    /// </summary>
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 41)]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_e3e0e57083e748028cbb761b09dc4256))]
    [Description("SNR MAIN Histogram")]
    [JsonPropertyName("SNR MAIN Histogram")]
    public ulong[] evmMainCount { get; set; }

    /// <summary>
    ///     Histogram for the rate of EVM at the secondary interface output.
    /// </summary>
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 41)]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_5d2cd16e103e40878d61d336657262f9))]
    [Description("SNR AUX Histogram")]
    [JsonPropertyName("SNR AUX Histogram")]
    public ulong[] evmAuxCount { get; set; }

    /// <summary>
    ///     Measure of the Carrier frequency and symbol clock errors
    /// </summary>
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 24)]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_f593039b289f4c1fbedd2f27ad9a7637))]
    [Description("Frequency Errors Histogram")]
    [JsonPropertyName("Frequency Errors Histogram")]
    public ulong[] deltaFreqErrCount { get; set; }

    /// <summary>
    ///     RU Tones Histogram -  RU Tones are a basic units of resource allocation in OFDMA system.  OFDMA
    ///     tones distribution histogram [26 tone, 52 tone, 106 tone, 242 tone]
    /// </summary>
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
    [ArrayMappedStructConverter(MapArray = typeof(Histogram_7a1c0aa47f7746a6a4143aa81d829dbd))]
    [Description("RU Tones Histogram")]
    [JsonPropertyName("RU Tones Histogram")]
    public ulong[] txRuTonesHistogram { get; set; }

    /// <summary>
    ///     BSS Load Data [Measured values of BSS load optimized for RDI use-cases, As measured by AP,
    ///     sent by AP periodically in Beacon/Probe Response, (not Intel specific)]
    /// </summary>
    [JsonPropertyName("BSS Load Data")]
    public WIFI_TEL_BSS_LOAD_HISTOGRAM_DATA bssLoadDataForConnectionResetTime { get; set; }

    /// <summary>
    /// A second 4-byte placeholder, between the BSS load data and the per-link block. Like
    /// reserved, it is hidden from JSON but takes part in ToString, Equals and GetHashCode.
    /// Removing it would move telemetryPerLinkStatistics 4 bytes earlier in the packed layout.
    /// </summary>
    [JsonIgnore]
    public uint reserved2 { get; set; }

    /// <summary>
    ///     Telemetry per link statistics
    /// </summary>
    [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(INTEL_WIFI_TELEMETRY_GET_CONNECTION_STATISTICS_PER_LINK))]
    [JsonPropertyName("Per Link Data")]
    public telemetryPerLinkStatistics_f99257afb4ef4a0685873cccc2595859 telemetryPerLinkStatistics { get; set; }

    /// <summary>
    /// Produces text in the shape of a C# record's generated ToString, for example
    /// "INTEL_WIFI_TELEMETRY_GET_CONNECTION_STATISTICS_PER_MAC { connectionInfo = ...,
    /// telemetryPerLinkStatistics = ... }". Because the method is readonly, it cannot change fields
    /// and can be called on a readonly instance without a defensive copy.
    /// </summary>
    public override readonly string ToString()
    {
        // One builder is shared with PrintMembers, which appends into it instead of returning a
        // string of its own.
        var builder = new StringBuilder();
        // nameof yields the bare type name without the namespace, and it follows any rename of the
        // struct.
        builder.Append(nameof(INTEL_WIFI_TELEMETRY_GET_CONNECTION_STATISTICS_PER_MAC));
        builder.Append(" { ");
        // PrintMembers reports whether it wrote any members. It always returns true here, so a
        // space always separates the last member from the closing brace.
        if (PrintMembers(builder))
        {
            builder.Append(' ');
        }
        builder.Append('}');
        return builder.ToString();
    }

    /// <summary>
    /// Appends every member as "name = value", in declaration order, which is also the layout
    /// order. Members hidden from JSON (reserved, totalNumOfFragments, thermalInfoRadio2 and
    /// reserved2) are still written, so this text covers the whole binary record. Nested values use
    /// whatever ToString their own types provide.
    /// </summary>
    private readonly bool PrintMembers(StringBuilder builder)
    {
        // Only the first label has no leading separator. Each later label starts with ", ", so no
        // trailing comma is left before the closing brace that ToString adds.
        builder.Append("connectionInfo = ");
        // The format of the nested connection data comes entirely from the ToString of
        // TELEMETRY_CONNECTION_INFO.
        builder.Append(connectionInfo.ToString());
        builder.Append(", reserved = ");
        // The placeholder is printed here even though the JSON output skips it.
        builder.Append(reserved.ToString());
        builder.Append(", totalAirTime = ");
        // Airtime values are printed as raw counts with no unit, although their JSON names mark
        // them as milliseconds.
        builder.Append(totalAirTime.ToString());
        builder.Append(", txAirTime = ");
        builder.Append(txAirTime.ToString());
        builder.Append(", rxAirTime = ");
        builder.Append(rxAirTime.ToString());
        builder.Append(", beaconRssiAntennaAHist = ");
        // An array goes to the Append(object) overload, which calls the array's ToString.
        // This prints the array type name, not the histogram values, and a null array appends
        // nothing. The same applies to every array append below.
        builder.Append(beaconRssiAntennaAHist);
        builder.Append(", beaconRssiAntennaBHist = ");
        builder.Append(beaconRssiAntennaBHist);
        builder.Append(", bssLatesetBeaconRssiAntennaA = ");
        // The last-beacon RSSI members are signed ints, so a reading such as -67 prints with its
        // minus sign, unlike the unsigned counters around it.
        builder.Append(bssLatesetBeaconRssiAntennaA.ToString());
        builder.Append(", bssLatesetBeaconRssiAntennaB = ");
        builder.Append(bssLatesetBeaconRssiAntennaB.ToString());
        // The three connection-wide frame totals print in layout order: the overall total first,
        // then Rx, then Tx.
        builder.Append(", totalFrames = ");
        builder.Append(totalFrames.ToString());
        builder.Append(", totalRxPackets = ");
        builder.Append(totalRxPackets.ToString());
        builder.Append(", totalTxPackets = ");
        builder.Append(totalTxPackets.ToString());
        builder.Append(", totalDataFrameCountTx = ");
        builder.Append(totalDataFrameCountTx.ToString());
        builder.Append(", totalDataFrameCountRx = ");
        builder.Append(totalDataFrameCountRx.ToString());
        builder.Append(", totalMgmtFramesTx = ");
        builder.Append(totalMgmtFramesTx.ToString());
        builder.Append(", totalActionMgmtFramesTx = ");
        builder.Append(totalActionMgmtFramesTx.ToString());
        builder.Append(", totalActionMgmtFramesRx = ");
        builder.Append(totalActionMgmtFramesRx.ToString());
        builder.Append(", totalMgmtFramesRx = ");
        builder.Append(totalMgmtFramesRx.ToString());
        // Authentication and association counters come in request/response pairs, with the request
        // printed first in each pair.
        builder.Append(", totalAuthReq = ");
        builder.Append(totalAuthReq.ToString());
        builder.Append(", totalAuthResp = ");
        builder.Append(totalAuthResp.ToString());
        builder.Append(", totalAssocReq = ");
        builder.Append(totalAssocReq.ToString());
        builder.Append(", totalAssocResp = ");
        builder.Append(totalAssocResp.ToString());
        builder.Append(", totalOtherRxMgmtFrames = ");
        builder.Append(totalOtherRxMgmtFrames.ToString());
        builder.Append(", totalOtherTxMgmtFrames = ");
        builder.Append(totalOtherTxMgmtFrames.ToString());
        builder.Append(", totalMgmtFrames = ");
        builder.Append(totalMgmtFrames.ToString());
        // badCrcCounter and ccaStatusCounter are 32-bit fields among 64-bit ones. Their width
        // matters to the packed offsets, even though the printed text does not show it.
        builder.Append(", badCrcCounter = ");
        builder.Append(badCrcCounter.ToString());
        builder.Append(", ccaStatusCounter = ");
        builder.Append(ccaStatusCounter.ToString());
        // totalNumOfFragments carries JsonIgnore, so it appears here and in equality but never in
        // the JSON output, even though it also has a JSON name.
        builder.Append(", totalNumOfFragments = ");
        builder.Append(totalNumOfFragments.ToString());
        builder.Append(", numOfTxRetries = ");
        builder.Append(numOfTxRetries.ToString());
        // Retries, attempts and losses are printed as separate raw counters. Any ratio between
        // them, such as 25 retries over 100 attempts, has to be worked out by the reader.
        builder.Append(", numOfTxAttempts = ");
        builder.Append(numOfTxAttempts.ToString());
        builder.Append(", numOfTxPacketLoss = ");
        builder.Append(numOfTxPacketLoss.ToString());
        builder.Append(", txAmpduStatisticsInfo = ");
        // Both AMPDU blocks print through their own type's ToString, Tx before Rx, which matches
        // the field order.
        builder.Append(txAmpduStatisticsInfo.ToString());
        builder.Append(", rxAmpduStatisticsInfo = ");
        builder.Append(rxAmpduStatisticsInfo.ToString());
        builder.Append(", successTxDataPacketTlcCount = ");
        // The two 720-entry per-configuration arrays take 11520 bytes together in the native
        // layout. Their values can be examined by indexing the arrays or through the JSON output,
        // not through this text.
        builder.Append(successTxDataPacketTlcCount);
        builder.Append(", failedTxDataPacketTlcCount = ");
        builder.Append(failedTxDataPacketTlcCount);
        builder.Append(", txOfdmPacketCountSuccess = ");
        // The OFDM arrays hold 8 entries and the CCK arrays hold 4. They are printed as OFDM
        // success, CCK success, OFDM fail, CCK fail, the same order as in the layout.
        builder.Append(txOfdmPacketCountSuccess);
        builder.Append(", txCckPacketCountSuccess = ");
        builder.Append(txCckPacketCountSuccess);
        builder.Append(", txOfdmPacketCountFail = ");
        builder.Append(txOfdmPacketCountFail);
        builder.Append(", txCckPacketCountFail = ");
        builder.Append(txCckPacketCountFail);
        builder.Append(", thermalInfoRadio1 = ");
        // Both thermal blocks are printed, although only the Radio 1 block is serialized to JSON
        // because thermalInfoRadio2 carries JsonIgnore.
        builder.Append(thermalInfoRadio1.ToString());
        builder.Append(", thermalInfoRadio2 = ");
        builder.Append(thermalInfoRadio2.ToString());
        builder.Append(", silenceRssiCountAntA = ");
        // The silence RSSI arrays hold 35 entries each, the same length as the beacon RSSI arrays
        // for antennas A and B.
        builder.Append(silenceRssiCountAntA);
        builder.Append(", silenceRssiCountAntB = ");
        builder.Append(silenceRssiCountAntB);
        builder.Append(", evmMainCount = ");
        // evmMainCount and evmAuxCount hold 41 entries each and appear in JSON under the SNR MAIN
        // and SNR AUX names.
        builder.Append(evmMainCount);
        builder.Append(", evmAuxCount = ");
        builder.Append(evmAuxCount);
        builder.Append(", deltaFreqErrCount = ");
        // deltaFreqErrCount holds 24 entries and txRuTonesHistogram holds 8 in the packed layout.
        builder.Append(deltaFreqErrCount);
        builder.Append(", txRuTonesHistogram = ");
        builder.Append(txRuTonesHistogram);
        builder.Append(", bssLoadDataForConnectionResetTime = ");
        // The BSS load block prints through its own type's ToString.
        builder.Append(bssLoadDataForConnectionResetTime.ToString());
        builder.Append(", reserved2 = ");
        builder.Append(reserved2.ToString());
        builder.Append(", telemetryPerLinkStatistics = ");
        // In JSON, this member is written by SemiDynamicArrayConverter over
        // INTEL_WIFI_TELEMETRY_GET_CONNECTION_STATISTICS_PER_LINK entries. The text here does not
        // go through that converter and uses only the member type's own ToString.
        builder.Append(telemetryPerLinkStatistics.ToString());
        // Always true, because this struct always has members to print. ToString uses the result
        // only to decide whether to add the space before the closing brace.
        return true;
    }

    /// <summary>
    /// Defined as the negation of ==, so the two operators can never disagree.
    /// </summary>
    public static bool operator !=(INTEL_WIFI_TELEMETRY_GET_CONNECTION_STATISTICS_PER_MAC left, INTEL_WIFI_TELEMETRY_GET_CONNECTION_STATISTICS_PER_MAC right)
    {
        return !(left == right);
    }

    /// <summary>
    /// Both arguments arrive as copies of the struct, and the result is exactly that of Equals(T),
    /// so the by-reference rule for arrays applies to == as well.
    /// </summary>
    public static bool operator ==(INTEL_WIFI_TELEMETRY_GET_CONNECTION_STATISTICS_PER_MAC left, INTEL_WIFI_TELEMETRY_GET_CONNECTION_STATISTICS_PER_MAC right)
    {
        return left.Equals(right);
    }

    /// <summary>
    /// Combines the hashes of every member in declaration order with the step h = h * -1521134295 +
    /// next, starting from the hash of connectionInfo. For example, first and second hashes of 2
    /// and 3 give 2 * -1521134295 + 3 = -3042268587, which wraps to 1252698709 in an unchecked
    /// context. Arrays hash by reference identity and a null array hashes to 0, which stays
    /// consistent with Equals.
    /// </summary>
    public override readonly int GetHashCode()
    {
        return ((((((((((((((((((((((((((((((((((((((((((((((((EqualityComparer<TELEMETRY_CONNECTION_INFO>.Default.GetHashCode(connectionInfo) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(reserved)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalAirTime)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(txAirTime)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(rxAirTime)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(beaconRssiAntennaAHist)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(beaconRssiAntennaBHist)) * -1521134295 + EqualityComparer<int>.Default.GetHashCode(bssLatesetBeaconRssiAntennaA)) * -1521134295 + EqualityComparer<int>.Default.GetHashCode(bssLatesetBeaconRssiAntennaB)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalFrames)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalRxPackets)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalTxPackets)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalDataFrameCountTx)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalDataFrameCountRx)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalMgmtFramesTx)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalActionMgmtFramesTx)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalActionMgmtFramesRx)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalMgmtFramesRx)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalAuthReq)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalAuthResp)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalAssocReq)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalAssocResp)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalOtherRxMgmtFrames)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalOtherTxMgmtFrames)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalMgmtFrames)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(badCrcCounter)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(ccaStatusCounter)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(totalNumOfFragments)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(numOfTxRetries)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(numOfTxAttempts)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(numOfTxPacketLoss)) * -1521134295 + EqualityComparer<TELEMETRY_AMPDU_DATA>.Default.GetHashCode(txAmpduStatisticsInfo)) * -1521134295 + EqualityComparer<TELEMETRY_AMPDU_DATA>.Default.GetHashCode(rxAmpduStatisticsInfo)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(successTxDataPacketTlcCount)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(failedTxDataPacketTlcCount)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(txOfdmPacketCountSuccess)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(txCckPacketCountSuccess)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(txOfdmPacketCountFail)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(txCckPacketCountFail)) * -1521134295 + EqualityComparer<INTEL_WIFI_TELEMETRY_THERMAL_INFO>.Default.GetHashCode(thermalInfoRadio1)) * -1521134295 + EqualityComparer<INTEL_WIFI_TELEMETRY_THERMAL_INFO>.Default.GetHashCode(thermalInfoRadio2)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(silenceRssiCountAntA)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(silenceRssiCountAntB)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(evmMainCount)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(evmAuxCount)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(deltaFreqErrCount)) * -1521134295 + EqualityComparer<ulong[]>.Default.GetHashCode(txRuTonesHistogram)) * -1521134295 + EqualityComparer<WIFI_TEL_BSS_LOAD_HISTOGRAM_DATA>.Default.GetHashCode(bssLoadDataForConnectionResetTime)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(reserved2)) * -1521134295 + EqualityComparer<telemetryPerLinkStatistics_f99257afb4ef4a0685873cccc2595859>.Default.GetHashCode(telemetryPerLinkStatistics);
    }

    /// <summary>
    /// Returns false for null and for any object that is not this struct type. Otherwise it unboxes
    /// a copy and defers to the typed Equals.
    /// </summary>
    public override readonly bool Equals(object obj)
    {
        return obj is INTEL_WIFI_TELEMETRY_GET_CONNECTION_STATISTICS_PER_MAC && Equals((INTEL_WIFI_TELEMETRY_GET_CONNECTION_STATISTICS_PER_MAC)obj);
    }

    /// <summary>
    /// Compares every member with EqualityComparer&lt;T&gt;.Default in declaration order and stops
    /// at the first difference. Nested members use their own types' equality. Each ulong[] compares
    /// by reference, so two records read into separate arrays with identical values are unequal.
    /// Two copies of one struct value share the same array references and are therefore equal. Two
    /// null arrays count as equal.
    /// </summary>
    public readonly bool Equals(INTEL_WIFI_TELEMETRY_GET_CONNECTION_STATISTICS_PER_MAC other)
    {
        // Because the && chain short-circuits, the work done depends on how early two records
        // differ. Changing a single histogram entry through a shared array changes both copies at
        // once, so they still compare equal.
        return EqualityComparer<TELEMETRY_CONNECTION_INFO>.Default.Equals(connectionInfo, other.connectionInfo) && EqualityComparer<uint>.Default.Equals(reserved, other.reserved) && EqualityComparer<ulong>.Default.Equals(totalAirTime, other.totalAirTime) && EqualityComparer<ulong>.Default.Equals(txAirTime, other.txAirTime) && EqualityComparer<ulong>.Default.Equals(rxAirTime, other.rxAirTime) && EqualityComparer<ulong[]>.Default.Equals(beaconRssiAntennaAHist, other.beaconRssiAntennaAHist) && EqualityComparer<ulong[]>.Default.Equals(beaconRssiAntennaBHist, other.beaconRssiAntennaBHist) && EqualityComparer<int>.Default.Equals(bssLatesetBeaconRssiAntennaA, other.bssLatesetBeaconRssiAntennaA) && EqualityComparer<int>.Default.Equals(bssLatesetBeaconRssiAntennaB, other.bssLatesetBeaconRssiAntennaB) && EqualityComparer<ulong>.Default.Equals(totalFrames, other.totalFrames) && EqualityComparer<ulong>.Default.Equals(totalRxPackets, other.totalRxPackets) && EqualityComparer<ulong>.Default.Equals(totalTxPackets, other.totalTxPackets) && EqualityComparer<ulong>.Default.Equals(totalDataFrameCountTx, other.totalDataFrameCountTx) && EqualityComparer<ulong>.Default.Equals(totalDataFrameCountRx, other.totalDataFrameCountRx) && EqualityComparer<ulong>.Default.Equals(totalMgmtFramesTx, other.totalMgmtFramesTx) && EqualityComparer<ulong>.Default.Equals(totalActionMgmtFramesTx, other.totalActionMgmtFramesTx) && EqualityComparer<ulong>.Default.Equals(totalActionMgmtFramesRx, other.totalActionMgmtFramesRx) && EqualityComparer<ulong>.Default.Equals(totalMgmtFramesRx, other.totalMgmtFramesRx) && EqualityComparer<ulong>.Default.Equals(totalAuthReq, other.totalAuthReq) && EqualityComparer<ulong>.Default.Equals(totalAuthResp, other.totalAuthResp) && EqualityComparer<ulong>.Default.Equals(totalAssocReq, other.totalAssocReq) && EqualityComparer<ulong>.Default.Equals(totalAssocResp, other.totalAssocResp) && EqualityComparer<ulong>.Default.Equals(totalOtherRxMgmtFrames, other.totalOtherRxMgmtFrames) && EqualityComparer<ulong>.Default.Equals(totalOtherTxMgmtFrames, other.totalOtherTxMgmtFrames) && EqualityComparer<ulong>.Default.Equals(totalMgmtFrames, other.totalMgmtFrames) && EqualityComparer<uint>.Default.Equals(badCrcCounter, other.badCrcCounter) && EqualityComparer<uint>.Default.Equals(ccaStatusCounter, other.ccaStatusCounter) && EqualityComparer<ulong>.Default.Equals(totalNumOfFragments, other.totalNumOfFragments) && EqualityComparer<ulong>.Default.Equals(numOfTxRetries, other.numOfTxRetries) && EqualityComparer<ulong>.Default.Equals(numOfTxAttempts, other.numOfTxAttempts) && EqualityComparer<ulong>.Default.Equals(numOfTxPacketLoss, other.numOfTxPacketLoss) && EqualityComparer<TELEMETRY_AMPDU_DATA>.Default.Equals(txAmpduStatisticsInfo, other.txAmpduStatisticsInfo) && EqualityComparer<TELEMETRY_AMPDU_DATA>.Default.Equals(rxAmpduStatisticsInfo, other.rxAmpduStatisticsInfo) && EqualityComparer<ulong[]>.Default.Equals(successTxDataPacketTlcCount, other.successTxDataPacketTlcCount) && EqualityComparer<ulong[]>.Default.Equals(failedTxDataPacketTlcCount, other.failedTxDataPacketTlcCount) && EqualityComparer<ulong[]>.Default.Equals(txOfdmPacketCountSuccess, other.txOfdmPacketCountSuccess) && EqualityComparer<ulong[]>.Default.Equals(txCckPacketCountSuccess, other.txCckPacketCountSuccess) && EqualityComparer<ulong[]>.Default.Equals(txOfdmPacketCountFail, other.txOfdmPacketCountFail) && EqualityComparer<ulong[]>.Default.Equals(txCckPacketCountFail, other.txCckPacketCountFail) && EqualityComparer<INTEL_WIFI_TELEMETRY_THERMAL_INFO>.Default.Equals(thermalInfoRadio1, other.thermalInfoRadio1) && EqualityComparer<INTEL_WIFI_TELEMETRY_THERMAL_INFO>.Default.Equals(thermalInfoRadio2, other.thermalInfoRadio2) && EqualityComparer<ulong[]>.Default.Equals(silenceRssiCountAntA, other.silenceRssiCountAntA) && EqualityComparer<ulong[]>.Default.Equals(silenceRssiCountAntB, other.silenceRssiCountAntB) && EqualityComparer<ulong[]>.Default.Equals(evmMainCount, other.evmMainCount) && EqualityComparer<ulong[]>.Default.Equals(evmAuxCount, other.evmAuxCount) && EqualityComparer<ulong[]>.Default.Equals(deltaFreqErrCount, other.deltaFreqErrCount) && EqualityComparer<ulong[]>.Default.Equals(txRuTonesHistogram, other.txRuTonesHistogram) && EqualityComparer<WIFI_TEL_BSS_LOAD_HISTOGRAM_DATA>.Default.Equals(bssLoadDataForConnectionResetTime, other.bssLoadDataForConnectionResetTime) && EqualityComparer<uint>.Default.Equals(reserved2, other.reserved2) && EqualityComparer<telemetryPerLinkStatistics_f99257afb4ef4a0685873cccc2595859>.Default.Equals(telemetryPerLinkStatistics, other.telemetryPerLinkStatistics);
    }
}
