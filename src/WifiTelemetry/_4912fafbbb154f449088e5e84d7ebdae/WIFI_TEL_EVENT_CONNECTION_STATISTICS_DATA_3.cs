/*
 * Describes one fixed-layout Wi-Fi connection statistics record. The same type is tagged both as
 * the response to the "Get Wi-Fi Connection Statistics" command and as event 3, so one layout
 * serves both paths. Raw bytes fill the fields in declaration order. Each field's attributes then
 * set its JSON name and converter, its PII tag and the raw versions that carry it. Field order,
 * types and `SizeConst` values are the binary contract, so they must change together with the
 * producer's layout.
 */
using DORTELOR.Entity.Api.Json.Attributes.Arrays;
using DORTELOR.Entity.Api.Json.Attributes.CommandResponse;
using DORTELOR.Entity.Api.Json.Attributes.EventData;
using DORTELOR.Entity.Api.Json.Attributes.PII;
using DORTELOR.Entity.Api.Json.Attributes.Versioning;
using DORTELOR.Entity.Api.Json.Converters.Arrays;
using DORTELOR.Entity.Api.Json.Converters.Field;
using DORTELOR.Entity.Api.Json.Converters.MacAddress;
using DORTELOR.Entity.Api.Json.Converters.String;
using DORTELOR.Labels.Api.Attribute;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae;

/// <summary>
/// With sequential layout and `Pack = 1` there is no padding, so each field starts right after the
/// previous one. For example, `selfMldMacAddr` takes bytes 0–7, `bMldAp` takes 8–11, `apMldMacAddr`
/// takes 12–19 and `ssidValue` takes 20–59. Inserting, removing or reordering a field shifts every
/// later offset. Because this is a record struct, equality compares the array properties by
/// reference, so two copies holding equal bytes in different arrays are not equal.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 1)]
[CommandResponseEventInternalSplit(Name = "Get Wi-Fi Connection Statistics", Id = 3, RawVersion = "3.1")]
[DortelorLabel(LabelName = "Domain", Label = "Wi-Fi")]
[EventData(Name = "Wi-Fi Connection Statistics", Id = 3, RawVersions = "3.1")]
public record struct WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA_3 : IRuntimeResolvedCommandResponse, IRuntimeResolvedEvent
{
	/// <summary>
	/// Marshaled as exactly 8 inline bytes regardless of how many the converter prints. When
	/// marshaling back to native memory, the array must have at least 8 elements.
	/// </summary>
	[JsonPropertyName("STA MAC Address")]
	[field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
	[IdPii]
	[JsonConverter(typeof(MacAddressConverter))]
	[Description("The MAC Address Identifier of the Local Wireless product. Typically representing the Self-MAC-Address (may be created dynamically, and the one that is actually used). Structured with 6 Octets (Bytes) values. e.g. 12:34:56:78:9A:BC")]
	public byte[] selfMldMacAddr { get; set; }

	/// <summary>
	/// `UnmanagedType.Bool` reads a 4-byte value where any nonzero value becomes true. This is why
	/// the next field starts 4 bytes later rather than 1.
	/// </summary>
	[JsonPropertyName("Is MLD AP")]
	[field: MarshalAs(UnmanagedType.Bool)]
	[Description("Indicates whether reported AP is a Multi-Link-Device (MLD, WiFi7) AP")]
	[Versioning(Added = "4.1", Removed = "")]
	public bool bMldAp { get; set; }

	/// <summary>
	/// Same 8-byte inline shape as `selfMldMacAddr`, but tagged with `LocationPii` instead of
	/// `IdPii`. Any handling keyed on those attributes treats the two addresses differently.
	/// </summary>
	[JsonPropertyName("AP MLD MAC Address")]
	[field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
	[LocationPii]
	[JsonConverter(typeof(MacAddressConverter))]
	[Description("The AP side Multi-Link-Device, AP MLD MAC Address")]
	public byte[] apMldMacAddr { get; set; }

	/// <summary>
	/// Held as 40 raw bytes rather than a `string`, so the marshaler does no text decoding. Turning
	/// the bytes into SSID text is left to `DortelorStringConverter` at serialization time.
	/// </summary>
	[JsonPropertyName("SSID")]
	[field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
	[LocationPii]
	[JsonConverter(typeof(DortelorStringConverter))]
	[Description("The Current Wi-Fi SSID (Network Name) The Device Is Connected To")]
	public byte[] ssidValue { get; set; }

	/// <summary>
	/// Stored as the enum's underlying integer in the raw layout. Its byte width comes from the
	/// declaration of `WIFI_TEL_CONNECTION_TYPE`, and changing that underlying type moves every
	/// later offset.
	/// </summary>
	[JsonPropertyName("Connection Type")]
	[Description("The type of the reported Connection (mainly used for Dual - BSS / Dual - Radio mode cases, and for the future 802.11be Multi - Link operations). Options: [Primary BSS, Secondary BSS, Primary MLD BSS, Secondary MLD BSS] Default : Primary BSS.")]
	[JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_CONNECTION_TYPE>))]
	public WIFI_TEL_CONNECTION_TYPE macType { get; set; }

	/// <summary>
	/// From here each counter is an unaligned 8-byte `ulong`, so accumulated totals stay well
	/// inside the range. These first four counters are serialized as plain numbers with no
	/// converter.
	/// </summary>
	[JsonPropertyName("MPDU Frames Sum")]
	[Description("SUM of Total Tx and Rx MGMT/Ctrl/Data MPDUs")]
	public ulong totalMpdus { get; set; }

	[JsonPropertyName("MSDU Frames Sum")]
	[Description("SUM of Total Tx and Rx Data MSDUs")]
	public ulong totalMsdus { get; set; }

	/// <summary>
	/// Counts management, control and data MPDUs sent, while the next field counts those received.
	/// </summary>
	[JsonPropertyName("Tx MPDU Frames Sum")]
	[Description("SUM of Total Tx - Only MGMT/Ctrl/Data MPDUs")]
	public ulong totalTxPackets { get; set; }

	[JsonPropertyName("Rx MPDU Frames Sum")]
	[Description("SUM of Total Rx - Only MGMT/Ctrl/Data MPDU")]
	public ulong totalRxPackets { get; set; }

	/// <summary>
	/// These management-frame counters are independent accumulated values. The code does not relate
	/// them to each other or to the frame sums above.
	/// </summary>
	[JsonPropertyName("Tx Authentication Request and Reauthentication Request Frames Counter")]
	[Description("Accumulated Counter of Tx Authentication Request Management Frames")]
	public ulong totalAuthReq { get; set; }

	[JsonPropertyName("Rx Authentication Response and Reauthentication Response Frames Counter")]
	[Description("Accumulated Counter of Rx Authentication Response Management Frames")]
	public ulong totalAuthResp { get; set; }

	[JsonPropertyName("Tx Association Request and Reassociation Request Frames Counter")]
	[Description("Accumulated Counter of Tx Association Request and Tx Reassociation Request Management Frames")]
	public ulong totalAssocReq { get; set; }

	[JsonPropertyName("Rx Association Response and Reassociation Response Frames Counter")]
	[Description("Accumulated Counter of Rx Association Response and Rx Reassociation Response Management Frames")]
	public ulong totalAssocResp { get; set; }

	/// <summary>
	/// Counts only received de-authentication frames; there is no transmit counterpart in this
	/// record.
	/// </summary>
	[JsonPropertyName("Rx De-Authentication Frames Counter")]
	[Description("Accumulated Counter of Rx De-Authentication Management Frames")]
	public ulong totalRxDeAuth { get; set; }

	/// <summary>
	/// Last scalar counter before the fixed-size histogram arrays.
	/// </summary>
	[JsonPropertyName("Rx Disassociation Frames Counter")]
	[Description("Accumulated Counter of Rest of Rx Disassociation Management, it shall include Header Type Value = 00 (Management Frame) and SubType = 0x0a (for DisassociationDisassn)")]
	public ulong totalRxDisAssoc { get; set; }

	/// <summary>
	/// Each histogram is 48 `ulong` bins inline, or 384 bytes. The bin counts in the description
	/// add up to 48: 1 + 8 (5C steps from -40 to -1) + 7 (10C steps from 0 to 69) + 4 + 8 + 19 + 1.
	/// `ArrayMappedStructConverter` maps the flat array onto the named bins of the mapping type.
	/// Even though these fields are tagged as removed at 4.0, they still take their bytes in the
	/// layout.
	/// </summary>
	[JsonPropertyName("Radio1 Top DTS Histogram")]
	[field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
	[Description("Top DTS of Radio1 measures in Histogram: Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
	[ArrayMappedStructConverter(MapArray = typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
	[Versioning(Added = "", Removed = "4.0")]
	public ulong[] dtsValueCountAntTopRadio1Deprecated { get; set; }

	/// <summary>
	/// Same 48-bin, 384-byte shape and bin mapping as the Radio1 top histogram.
	/// </summary>
	[JsonPropertyName("Radio1 Antenna A DTS Histogram")]
	[field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
	[Description("Antenna A DTS of Radio1 measures in Histogram: Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
	[ArrayMappedStructConverter(MapArray = typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
	[Versioning(Added = "", Removed = "4.0")]
	public ulong[] dtsValueCountAntARadio1Deprecated { get; set; }

	/// <summary>
	/// Shares the bin mapping type with the other seven temperature histograms, so changing that
	/// type changes all eight.
	/// </summary>
	[JsonPropertyName("Radio1 Antenna B DTS Histogram")]
	[field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
	[Description("Antenna B DTS of Radio1 measures in Histogram: Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
	[ArrayMappedStructConverter(MapArray = typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
	[Versioning(Added = "", Removed = "4.0")]
	public ulong[] dtsValueCountAntBRadio1Deprecated { get; set; }

	/// <summary>
	/// Last of the four Radio1 histograms, which together take 1536 bytes.
	/// </summary>
	[JsonPropertyName("Radio1 PMIC DTS Histogram")]
	[field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
	[Description("PMIC DTS of Radio1 measures in Histogram: Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
	[ArrayMappedStructConverter(MapArray = typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
	[Versioning(Added = "", Removed = "4.0")]
	public ulong[] dtsValueCountAntPmicRadio1Deprecated { get; set; }

	/// <summary>
	/// Radio2 repeats the Radio1 pattern with four more 48-bin arrays, another 1536 bytes.
	/// </summary>
	[JsonPropertyName("Radio2 Top DTS Histogram")]
	[field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
	[Description("Top DTS of Radio2 measures in Histogram Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
	[ArrayMappedStructConverter(MapArray = typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
	[Versioning(Added = "", Removed = "4.0")]
	public ulong[] dtsValueCountAntTopRadio2Deprecated { get; set; }

	/// <summary>
	/// Same layout and mapping as the Radio1 antenna A histogram.
	/// </summary>
	[JsonPropertyName("Radio2 Antenna A DTS Histogram")]
	[field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
	[Description("Antenna A DTS of Radio2 measures in Histogram Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
	[ArrayMappedStructConverter(MapArray = typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
	[Versioning(Added = "", Removed = "4.0")]
	public ulong[] dtsValueCountAntARadio2Deprecated { get; set; }

	/// <summary>
	/// Same layout and mapping as the Radio1 antenna B histogram.
	/// </summary>
	[JsonPropertyName("Radio2 Antenna B DTS Histogram")]
	[field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
	[Description("Antenna B DTS of Radio2 measures in Histogram Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
	[ArrayMappedStructConverter(MapArray = typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
	[Versioning(Added = "", Removed = "4.0")]
	public ulong[] dtsValueCountAntBRadio2Deprecated { get; set; }

	/// <summary>
	/// Ends the eight temperature histograms, 3072 bytes in total.
	/// </summary>
	[JsonPropertyName("Radio2 PMIC DTS Histogram")]
	[field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
	[Description("PMIC DTS of Radio2 measures in Histogram Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
	[ArrayMappedStructConverter(MapArray = typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
	[Versioning(Added = "", Removed = "4.0")]
	public ulong[] dtsValueCountAntPmicRadio2Deprecated { get; set; }

	/// <summary>
	/// 136 inline `ulong` values, or 1088 bytes, mapped through a different histogram type than the
	/// temperature arrays. `SizeConst` and that mapping type have to agree on the bin count.
	/// </summary>
	[JsonPropertyName("Frame Latency per TID Histogram")]
	[field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 136)]
	[Description("TX Data Frames Latency counted per TID from the time the frame entered the MAC (Driver) till the time the frame is acknowledged. Unit: milliseconds")]
	[ArrayMappedStructConverter(MapArray = typeof(Histogram_7035e077703e4d1696a956ed75e96fce))]
	[Versioning(Added = "4.2", Removed = "")]
	public ulong[] frameLatencyPerTidHistogram { get; set; }

	/// <summary>
	/// Has no `MarshalAs`, so its raw shape comes entirely from its own struct type.
	/// `SemiDynamicArrayConverter&lt;&gt;` serializes it using
	/// `WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_3` as the element type. As the final field, any
	/// change to its size only changes the total record length.
	/// </summary>
	[JsonPropertyName("Link Information")]
	[ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_3))]
	public SemiDynamicArray_7e53086ca25145e880b35e27dabb7377 telemetryPerLinkStatistics { get; set; }
}
