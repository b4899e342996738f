/*
 * Describes one parsed scan-result entry for a single Wi-Fi link as a packed struct, where the
 * field order and marshaling attributes fix the native byte layout. The JSON attributes give each
 * property its serialized name and converter for telemetry output. Fixed-size values such as the
 * BSSID and the PMF flag carry explicit marshaling rules, while the variable-length lists are
 * wrapped in SemiDynamicArray types that the array converter handles. ToString and PrintMembers
 * build a record-style text dump of every property in declaration order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.Json.Serialization;
using DORTELOR.Entity.Api.Json.Attributes.Arrays;
using DORTELOR.Entity.Api.Json.Attributes.PII;
using DORTELOR.Entity.Api.Json.Attributes.Versioning;
using DORTELOR.Entity.Api.Json.Converters.Arrays;
using DORTELOR.Entity.Api.Json.Converters.Field;
using DORTELOR.Entity.Api.Json.Converters.MacAddress;
namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae;

/// <summary>
/// Sequential layout with Pack = 1 places the auto-property backing fields in declaration order
/// with no padding between them. Reordering, inserting or removing a property, or changing its
/// type, shifts every later offset and breaks any buffer built for this layout.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 1)]
public record struct WIFI_TEL_LINK_PARSED_SCAN_RESULT_ENTRY_INFO_3
{
    /// <summary>
    /// The JSON names contain spaces and differ from the C# names, so renaming a property leaves
    /// the output unchanged, but editing a JsonPropertyName changes the serialized key.
    /// </summary>
    [Description("Identify the Links ID (for Multi-Links-Device, WiFi7 Case), Indicates the Link ID that is reported by MLD AP. In case of Legacy Mode (Non-multi-Links, i.e. Single-Link-Device), set to '0'.")]
    [JsonPropertyName("Connection Link ID")]
    public uint linkId { get; set; }

    /// <summary>
    /// ByValArray with SizeConst = 8 makes the native layout hold exactly 8 inline bytes here
    /// rather than a pointer, so the next field starts 8 bytes later. On output, the JSON
    /// converter, not the default array handling, formats the bytes.
    /// </summary>
    [Description("The BSSID of the AP as defined by 802.11 spec. In case of Multi-link AP (802.11be), it is the BSSID (i.e. the MAC Address) of a specific link within the MLD. Note: Should not be confused with the MLD MAC Address, which is shared by all links in MLD and is reported via a separate and dedicated Data-Point.")]
    [JsonConverter(typeof(MacAddressConverter))]
    [JsonPropertyName("BSSID")]
    [LocationPii]
    [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]  // 8 bytes
    public byte[] bssid { get; set; }

    /// <summary>
    /// Enum-typed properties go through FieldTypeEnumConverter for their JSON form, while their
    /// native size follows the enum's underlying type.
    /// </summary>
    [Description("The Current Band used by this Network (AP)")]
    [JsonPropertyName("Band")]
    [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_BAND_TYPE>))]
    public WIFI_TEL_BAND_TYPE band { get; set; }

    [Description("The Current Channel used by this Network (AP)")]
    [JsonPropertyName("Channel")]
    public uint channel { get; set; }

    [Description("The actual operational used Channel Width over the active link")]
    [JsonPropertyName("Operational Channel Width")]
    [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_HISTO_KEY_BW_TYPE>))]
    public WIFI_TEL_HISTO_KEY_BW_TYPE apChannelWidthOperational { get; set; }

    /// <summary>
    /// This property and guardInterval are the only enum fields tagged with EnumVersioning, so
    /// changing their enum types may need a matching version change.
    /// </summary>
    [Description("In case DP is reported with 'connection' context - The agreed Wi-Fi generation as part of the association process, based on the the Legacy/HT/VHT/HE/EHT/UHR capabilities that are reported in AP's Association-Response. However, in case the report is following connection failure prior to association completion, the report will be based on the Max - Common Wi-Fi Generation between our Device and AP(as reported for 'scan' context). In case DP is reported with 'scan' context - Max(most advanced) supported Wi-Fi generation of the AP, based on the the Legacy / HT / VHT / HE / EHT / UHR capabilities that are reported in AP's Beacon/Probe-Response. The following is the Spec - Name vs Wi-Fi Generations Mapping: Legacy - Wi-Fi3, HT - Wi-Fi4, VHT - Wi-Fi5, HE - Wi-Fi6, EHT - Wi-Fi7, UHR - Wi-Fi8")]
    [JsonPropertyName("Radio Type")]
    [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_TECHNOLOGY_TYPE>))]
    [EnumVersioning(EnumVersion = "1.0")]
    public WIFI_TEL_TECHNOLOGY_TYPE apTechnologyType { get; set; }

    [Description("Guard Interval of reported AP [Potential Values: 0.4, 0.8, 1.6, 3.2]")]
    [JsonPropertyName("Guard Interval")]
    [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_HISTO_KEY_GI_TYPE>))]
    [EnumVersioning(EnumVersion = "1.0")]
    public WIFI_TEL_HISTO_KEY_GI_TYPE guardInterval { get; set; }

    /// <summary>
    /// This is the only signed integer in the struct, so negative readings keep their sign instead
    /// of wrapping as a uint would.
    /// </summary>
    [Description("RSSI of reported AP")]
    [JsonPropertyName("RSSI")]
    public int rssi { get; set; }

    [Description("Beacon Interval of reported AP")]
    [JsonPropertyName("Beacon Interval")]
    public uint beaconInterval { get; set; }

    [Description("The Channel Width that is supported by Reported AP")]
    [JsonPropertyName("AP Channel Width Capability")]
    [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_HISTO_KEY_BW_TYPE>))]
    public WIFI_TEL_HISTO_KEY_BW_TYPE apChannelWidthCapability { get; set; }

    [Description("Max number of Spatial Streams that are mutually supported by AP and Client on Tx")]
    [JsonPropertyName("Spatial Streams Tx")]
    public uint spatialStreamTx { get; set; }

    [Description("Max number of Spatial Streams that are Mutually supported by AP and Client on Rx")]
    [JsonPropertyName("Spatial Streams Rx")]
    public uint spatialStreamRx { get; set; }

    /// <summary>
    /// Every list property uses its own generated SemiDynamicArray type, and ArrayType tells
    /// SemiDynamicArrayConverter which element type to read, here raw bytes.
    /// </summary>
    [Description("List of the Data Rates that are supported by Reported AP")]
    [JsonPropertyName("Supported Data Rates List")]
    [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
    public SemiDynamicArray_cb564f75677d4a008a68149a12a1ebaf supportedDataRatesList { get; set; }

    [Description("Max MCS that is supported by reported AP")]
    [JsonPropertyName("Max MCS Capability")]
    public uint mcsCapability { get; set; }

    /// <summary>
    /// The element type here is WIFI_TEL_SECURITY_CIPHER_TYPE, while the older
    /// unicastSecurityListDeprecated below holds plain uint values. Both properties stay in the
    /// layout, so removing either one would shift the offsets of everything after it.
    /// </summary>
    [Description("First octet is the number of reported/supported Unicast Cipher types, followed by a list of the Unicast Cipher Suite types that are supported by the AP. The Unicast Cipher Suite types are an array of strings from below table, based on the Cipher-Suite Number that is reported by RSNE: 0 - No Cipher Algorithm (Note: This is the only exception from the Cipher-Suite Number definition) 1- WEP40 2 - TKIP 4 - CCMP128 5 - WEP104 8 - GCMP128 9 - GCMP256")]
    [JsonPropertyName("Supported Unicast Cipher List")]
    [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(WIFI_TEL_SECURITY_CIPHER_TYPE))]
    [Versioning(Added = "4.1", Removed = "")]
    public SemiDynamicArray_fbfc1f626f904887b220d62c3923d1b2 supportedUnicastCipherTypes { get; set; }

    /// <summary>
    /// This older list is still serialized under its own key next to the versioned one, so
    /// consumers can receive both forms of the cipher data.
    /// </summary>
    [Description(@"List of the Unicast Cipher types that are supported by the Reported AP.Unicast Cipher type can be one of the following : No Cipher Algorithm, WEP40, TKIP, CCMP, WEP104, BIP, GCMP 128, GCMP 256, CKIP, Generic.")]
    [JsonPropertyName("Supported Unicast Cipher Types")]
    [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(uint))]
    public SemiDynamicArray_78a6e27caa084d1ab228b09629865c8e unicastSecurityListDeprecated { get; set; }

    [Description("The Multicast Cipher that is used by AP. The Multicast Cipher Suite is a string based on the Cipher-Suite Name that is based on the Cipher-Suite Number that is reported by RSNE: 0 - No Cipher Algorithm (Note: This is the only exception from the Cipher-Suite Number definition) 1- WEP40 2 - TKIP 4 - CCMP128 5 - WEP104 8 - GCMP128 9 - GCMP256")]
    [JsonPropertyName("Multicast Cipher")]
    [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_SECURITY_CIPHER_TYPE>))]
    [Versioning(Added = "4.1", Removed = "")]
    public WIFI_TEL_SECURITY_CIPHER_TYPE multicastSecurity { get; set; }

    /// <summary>
    /// Like unicastSecurityListDeprecated, this field and groupcastManagementSecurityDeprecated
    /// keep a slot in the native layout next to their versioned replacements, and they use the
    /// older WIFI_TEL_SECURITY_CIPHER_ALGO_TYPE enum.
    /// </summary>
    [Description("The Multicast Cipher that is used by AP. The enumeration of the Multicast Cipher type is the Cipher - Suite Number that is reported by RSNE :0 - No Cipher Algorithm(Note : This is the only exception from the Cipher - Suite Number definition) 1 - WEP40 2 - TKIP 4 - CCMP128 5 - WEP104 8 - GCMP128 9 - GCMP256")]
    [JsonPropertyName("Multicast Cipher Type")]
    [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_SECURITY_CIPHER_ALGO_TYPE>))]
    public WIFI_TEL_SECURITY_CIPHER_ALGO_TYPE multicastSecurityDeprecated { get; set; }

    [Description("The Groupcast Management Cipher type that is used by AP. The Groupcast Management Cipher Suite is a string based on the Cipher-Suite Name that is based on the Cipher-Suite Number that is reported by RSNE: 0 - No Cipher Algorithm (Note: This is the only exception from the Cipher-Suite Number definition) 6 - BIPCMAC128 11 - BIPGMAC128 12 - BIPGMAC256")]
    [JsonPropertyName("Groupcast Management Cipher")]
    [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_GROUPCAST_SECURITY_CIPHER_TYPE>))]
    [Versioning(Added = "4.1", Removed = "")]
    public WIFI_TEL_GROUPCAST_SECURITY_CIPHER_TYPE groupcastManagementCipher { get; set; }

    [Description("The AP's Groupcast Management Cipher type.Can be : None, BIP - CMAC - 128, BIP - GMAC - 128, BIP - GMAC - 256 this Datapoint may not be correct always, it is replaced by : 'Groupcast Management Cipher'")]
    [JsonPropertyName("Groupcast Management Cipher Type")]
    [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_SECURITY_CIPHER_ALGO_TYPE>))]
    public WIFI_TEL_SECURITY_CIPHER_ALGO_TYPE groupcastManagementSecurityDeprecated { get; set; }

    /// <summary>
    /// UnmanagedType.Bool marshals this as a 4-byte Win32 BOOL rather than a 1-byte value, and any
    /// nonzero native value reads as true. It therefore takes four bytes in the packed layout.
    /// </summary>
    [Description("The AP PMF support indication. Boolean value: False - 0 - PMF is not supported (RSNE's MFPC=MFPR=0) True - 1 - AP is PMF Capable or Required (RSNE's MFPC=1 Or MFPR=1)")]
    [JsonPropertyName("AP Radio PMF Indication")]
    [field: MarshalAs(UnmanagedType.Bool)]
    public bool bPmfIndicationSupport { get; set; }

    /// <summary>
    /// The RSN, RSNXE and OWE buffers share one SemiDynamicArray type, so all three have the same
    /// shape, and a change to that type affects all three at once.
    /// </summary>
    [Description("RSN IE that is Reported by AP (if supported by Reported AP)")]
    [JsonPropertyName("RSN IE")]
    [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
    public SemiDynamicArray_66cf26f3be7e4a6a8293808372969a68 rsnIeRawBuffer { get; set; }

    [Description("RSNXE IE that is Reported by AP (if supported by Reported AP)")]
    [JsonPropertyName("RSNXE IE")]
    [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
    public SemiDynamicArray_66cf26f3be7e4a6a8293808372969a68 rsnxeIeRawBuffer { get; set; }

    [Description("OWE IE that is Reported by AP (if supported by Reported AP)")]
    [JsonPropertyName("OWE IE")]
    [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
    public SemiDynamicArray_66cf26f3be7e4a6a8293808372969a68 oweIeRawBuffer { get; set; }

    /// <summary>
    /// The element type is a nested struct rather than a primitive, so each vendor IE entry is read
    /// and serialized through its own definition.
    /// </summary>
    [Description("List of the AP Vendor IEs, this List is limited up-to 20 IEs")]
    [JsonPropertyName("AP Vendor IEs")]
    [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(WIFI_TEL_VENDOR_SPCIFIC_IE_ENTRY_INFO_3))]
    public SemiDynamicArray_51d82f9305b54c579f38322cf3f7d668 vendorSpecificIeEntry { get; set; }

    /// <summary>
    /// The output follows the record format, for example
    /// "WIFI_TEL_LINK_PARSED_SCAN_RESULT_ENTRY_INFO_3 { linkId = 0, bssid = ...,
    /// vendorSpecificIeEntry = ... }". The method is readonly, so building the text never changes
    /// the struct.
    /// </summary>
    public override readonly string ToString()
    {
        var sb = new StringBuilder();
        sb.Append("WIFI_TEL_LINK_PARSED_SCAN_RESULT_ENTRY_INFO_3");
        sb.Append(" { ");
        // PrintMembers returns true when it has written members. That gives the single space
        // before the closing brace, which matches the record format.
        if (this.PrintMembers(sb))
        {
            sb.Append(' ');
        }
        sb.Append('}');
        return sb.ToString();
    }

    /// <summary>
    /// This writes every property as "name = value" in declaration order, with ", " between entries
    /// and no trailing separator. Adding a property to the struct needs a matching pair of Append
    /// calls here, or the property will be left out of the dump.
    /// </summary>
    private readonly bool PrintMembers(StringBuilder builder)
    {
        builder.Append("linkId = ");
        builder.Append(this.linkId.ToString());
        builder.Append(", bssid = ");
        // Unlike the other lines, this one passes the value itself rather than a ToString()
        // result, so the text comes from StringBuilder's overload for the array type.
        builder.Append(this.bssid);
        builder.Append(", band = ");
        builder.Append(this.band.ToString());
        builder.Append(", channel = ");
        builder.Append(this.channel.ToString());
        builder.Append(", apChannelWidthOperational = ");
        builder.Append(this.apChannelWidthOperational.ToString());
        builder.Append(", apTechnologyType = ");
        builder.Append(this.apTechnologyType.ToString());
        builder.Append(", guardInterval = ");
        builder.Append(this.guardInterval.ToString());
        builder.Append(", rssi = ");
        builder.Append(this.rssi.ToString());
        builder.Append(", beaconInterval = ");
        builder.Append(this.beaconInterval.ToString());
        builder.Append(", apChannelWidthCapability = ");
        builder.Append(this.apChannelWidthCapability.ToString());
        builder.Append(", spatialStreamTx = ");
        builder.Append(this.spatialStreamTx.ToString());
        builder.Append(", spatialStreamRx = ");
        builder.Append(this.spatialStreamRx.ToString());
        builder.Append(", supportedDataRatesList = ");
        // Each SemiDynamicArray property prints through that type's own ToString, so the format of
        // list contents is set there and not in this method.
        builder.Append(this.supportedDataRatesList.ToString());
        builder.Append(", mcsCapability = ");
        builder.Append(this.mcsCapability.ToString());
        builder.Append(", supportedUnicastCipherTypes = ");
        builder.Append(this.supportedUnicastCipherTypes.ToString());
        builder.Append(", unicastSecurityListDeprecated = ");
        builder.Append(this.unicastSecurityListDeprecated.ToString());
        builder.Append(", multicastSecurity = ");
        builder.Append(this.multicastSecurity.ToString());
        builder.Append(", multicastSecurityDeprecated = ");
        builder.Append(this.multicastSecurityDeprecated.ToString());
        builder.Append(", groupcastManagementCipher = ");
        builder.Append(this.groupcastManagementCipher.ToString());
        builder.Append(", groupcastManagementSecurityDeprecated = ");
        builder.Append(this.groupcastManagementSecurityDeprecated.ToString());
        builder.Append(", bPmfIndicationSupport = ");
        builder.Append(this.bPmfIndicationSupport.ToString());
        builder.Append(", rsnIeRawBuffer = ");
        builder.Append(this.rsnIeRawBuffer.ToString());
        builder.Append(", rsnxeIeRawBuffer = ");
        builder.Append(this.rsnxeIeRawBuffer.ToString());
        builder.Append(", oweIeRawBuffer = ");
        builder.Append(this.oweIeRawBuffer.ToString());
        builder.Append(", vendorSpecificIeEntry = ");
        builder.Append(this.vendorSpecificIeEntry.ToString());
        // Every member is always written, so this always returns true and ToString always adds the
        // space before the closing brace.
        return true;
    }
}
