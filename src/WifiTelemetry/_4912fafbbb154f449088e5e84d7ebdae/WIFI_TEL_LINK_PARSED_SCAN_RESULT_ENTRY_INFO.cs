/*
 * Holds one parsed scan-result entry for a single Wi-Fi link as a fixed-layout value type. Its
 * private fields define the native memory image, and its public properties define the JSON shape
 * that System.Text.Json reads through the attached names and converters. ToString builds
 * record-style text by handing a StringBuilder to PrintMembers, while Equals, both operators and
 * GetHashCode all walk the same fields in declaration order. Any field that is added, removed or
 * reordered must be mirrored in PrintMembers, Equals and GetHashCode, and its position among the
 * fields also moves the native offsets of every field after it.
 */
using DORTELOR.Entity.Api.Json.Attributes;
using DORTELOR.Entity.Api.Json.Attributes.Arrays;
using DORTELOR.Entity.Api.Json.Attributes.PII;
using DORTELOR.Entity.Api.Json.Attributes.Versioning;
using DORTELOR.Entity.Api.Json.Converters.Arrays;
using DORTELOR.Entity.Api.Json.Converters.MacAddress;
using DORTELOR.Entity.Api.Json.Converters.Field;
using System.ComponentModel;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable IDE1006 // Naming Styles
#pragma warning disable CS1591
namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Sequential layout with Pack = 1 places the fields in declaration order with no padding, so
    /// each field's byte offset is the sum of the sizes before it; moving or retyping a field
    /// shifts every later offset. Being a struct, the value is copied on assignment, so setting a
    /// property on a copy taken from a collection indexer or a return value leaves the original
    /// unchanged.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct WIFI_TEL_LINK_PARSED_SCAN_RESULT_ENTRY_INFO : IEquatable<WIFI_TEL_LINK_PARSED_SCAN_RESULT_ENTRY_INFO>
    {
        /// <summary>
        /// Writes every property as "name = value", joined by ", " in field order, using the C#
        /// property names rather than the JSON names. It returns true unconditionally, which is
        /// what makes ToString add the space before the closing brace. Being readonly, it can run
        /// on a readonly instance without the compiler making a defensive copy.
        /// </summary>
        private readonly bool PrintMembers(StringBuilder builder)
        {
            builder.Append("linkId = ");
            builder.Append(linkId.ToString());
            builder.Append(", bssid = ");
            // A null array, as in a default-constructed instance, appends nothing, so the text
            // reads "bssid = , band = ..." with nothing between the two labels.
            builder.Append(bssid);
            builder.Append(", band = ");
            // Enum values print through Enum.ToString, so a value with no named member prints as
            // its underlying number instead of a name.
            builder.Append(band.ToString());
            builder.Append(", channel = ");
            builder.Append(channel.ToString());
            builder.Append(", apChannelWidthOperational = ");
            builder.Append(apChannelWidthOperational.ToString());
            builder.Append(", apTechnologyType = ");
            builder.Append(apTechnologyType.ToString());
            builder.Append(", guardInterval = ");
            builder.Append(guardInterval.ToString());
            builder.Append(", rssi = ");
            builder.Append(rssi.ToString());
            builder.Append(", beaconInterval = ");
            builder.Append(beaconInterval.ToString());
            builder.Append(", apChannelWidthCapability = ");
            builder.Append(apChannelWidthCapability.ToString());
            builder.Append(", spatialStreamTx = ");
            builder.Append(spatialStreamTx.ToString());
            builder.Append(", spatialStreamRx = ");
            builder.Append(spatialStreamRx.ToString());
            builder.Append(", supportedDataRatesList = ");
            // The array wrappers print through their own ToString overrides, so what appears after
            // these labels is decided by those wrapper types and not by this method.
            builder.Append(supportedDataRatesList.ToString());
            builder.Append(", mcsCapability = ");
            builder.Append(mcsCapability.ToString());
            builder.Append(", supportedUnicastCipherTypes = ");
            builder.Append(supportedUnicastCipherTypes.ToString());
            builder.Append(", unicastSecurityListDeprecated = ");
            builder.Append(unicastSecurityListDeprecated.ToString());
            builder.Append(", multicastSecurity = ");
            builder.Append(multicastSecurity.ToString());
            builder.Append(", multicastSecurityDeprecated = ");
            builder.Append(multicastSecurityDeprecated.ToString());
            builder.Append(", groupcastManagementCipher = ");
            builder.Append(groupcastManagementCipher.ToString());
            builder.Append(", groupcastManagementSecurityDeprecated = ");
            builder.Append(groupcastManagementSecurityDeprecated.ToString());
            builder.Append(", bPmfIndicationSupport = ");
            // The label uses the property name bPmfIndicationSupport, while the value is read from
            // pmfIndicationSupportField, and a bool prints as True or False.
            builder.Append(bPmfIndicationSupport.ToString());
            builder.Append(", rsnIeRawBuffer = ");
            builder.Append(rsnIeRawBuffer.ToString());
            builder.Append(", rsnxeIeRawBuffer = ");
            builder.Append(rsnxeIeRawBuffer.ToString());
            builder.Append(", oweIeRawBuffer = ");
            builder.Append(oweIeRawBuffer.ToString());
            builder.Append(", vendorSpecificIeEntry = ");
            builder.Append(vendorSpecificIeEntry.ToString());
            // Always true; ToString only uses the result to decide whether to add the trailing
            // space.
            return true;
        }
        #region Members
        /// <summary>
        /// The fields are the marshaled image, and their order is the native order; linkIdField
        /// takes the first four bytes at offset 0.
        /// </summary>
        private uint linkIdField;
        /// <summary>
        /// ByValArray with SizeConst = 8 embeds the BSSID inline as exactly 8 native bytes rather
        /// than as a pointer, so linkIdField's 4 bytes plus these 8 put bandField at byte offset
        /// 12.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        private byte[] bssidField;
        private WIFI_TEL_BAND_TYPE bandField;
        private uint channelField;
        private WIFI_TEL_HISTO_KEY_BW_TYPE apChannelWidthOperationalField;
        private WIFI_TEL_TECHNOLOGY_TYPE apTechnologyTypeField;
        private WIFI_TEL_HISTO_KEY_GI_TYPE guardIntervalField;
        /// <summary>
        /// rssiField is the only signed one among the plain integer fields, so a negative reading
        /// is stored and printed with its sign.
        /// </summary>
        private int rssiField;
        private uint beaconIntervalField;
        private WIFI_TEL_HISTO_KEY_BW_TYPE apChannelWidthCapabilityField;
        private uint spatialStreamTxField;
        private uint spatialStreamRxField;
        private SemiDynamicArray_cb564f75677d4a008a68149a12a1ebaf supportedDataRatesListField;
        private uint mcsCapabilityField;
        private SemiDynamicArray_fbfc1f626f904887b220d62c3923d1b2 supportedUnicastCipherTypesField;
        private SemiDynamicArray_78a6e27caa084d1ab228b09629865c8e unicastSecurityListDeprecatedField;
        private WIFI_TEL_SECURITY_CIPHER_TYPE multicastSecurityField;
        private WIFI_TEL_SECURITY_CIPHER_ALGO_TYPE multicastSecurityDeprecatedField;
        private WIFI_TEL_GROUPCAST_SECURITY_CIPHER_TYPE groupcastManagementCipherField;
        private WIFI_TEL_SECURITY_CIPHER_ALGO_TYPE groupcastManagementSecurityDeprecatedField;
        /// <summary>
        /// UnmanagedType.Bool marshals this field as a 4-byte Win32 BOOL, where zero is false and
        /// any nonzero value is true, instead of a 1-byte value, so it takes four bytes of the
        /// packed layout.
        /// </summary>
        [MarshalAs(UnmanagedType.Bool)]
        private bool pmfIndicationSupportField;
        /// <summary>
        /// The RSN, RSNXE and OWE raw buffers share one wrapper type, so any of the three can be
        /// assigned to another without a type error; keep their order, because the layout and the
        /// equality checks depend on it.
        /// </summary>
        private SemiDynamicArray_66cf26f3be7e4a6a8293808372969a68 rsnIeRawBufferField;
        private SemiDynamicArray_66cf26f3be7e4a6a8293808372969a68 rsnxeIeRawBufferField;
        private SemiDynamicArray_66cf26f3be7e4a6a8293808372969a68 oweIeRawBufferField;
        private SemiDynamicArray_89a29204d6d3428594341c6ea8d4d4fb vendorSpecificIeEntryField;
        #endregion

        #region Properties


        /// <summary>
        /// Each property wraps exactly one private field. System.Text.Json serializes public
        /// properties and not private fields, so the JSON names come from JsonPropertyName on these
        /// properties, while the native layout comes from the field list above. The readonly
        /// getters can be called on readonly instances without copying the struct.
        /// </summary>
        [Description("Identify the Links ID (for Multi-Links-Device, WiFi7 Case), Indicates the Link ID that is reported by MLD AP. In case of Legacy Mode (Non-multi-Links, i.e. Single-Link-Device), set to '0'.")]
        [JsonPropertyName("Connection Link ID")]
        public uint linkId { readonly get => linkIdField; set => linkIdField = value; }


        /// <summary>
        /// Only this property carries MacAddressConverter and LocationPii. The setter stores the
        /// caller's array reference, so later writes to that array show through this struct and
        /// through every copy of it.
        /// </summary>
        [JsonConverter(typeof(MacAddressConverter))]
        [LocationPii]
        [Description("The BSSID of the AP as defined by 802.11 spec. In case of Multi-link AP (802.11be), it is the BSSID (i.e. the MAC Address) of a specific link within the MLD. Note: Should not be confused with the MLD MAC Address, which is shared by all links in MLD and is reported via a separate and dedicated Data-Point.")]
        [JsonPropertyName("BSSID")]
        public byte[] bssid { readonly get => bssidField; set => bssidField = value; }


        /// <summary>
        /// Each enum-typed property names FieldTypeEnumConverter closed over its own enum type, so
        /// if a property's enum type changes, the converter's type argument has to change with it.
        /// </summary>
        [Description("The Current Band used by this Network (AP)")]
        [JsonPropertyName("Band")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_BAND_TYPE>))]
        public WIFI_TEL_BAND_TYPE band { readonly get => bandField; set => bandField = value; }


        [Description("The Current Channel used by this Network (AP)")]
        [JsonPropertyName("Channel")]
        public uint channel { readonly get => channelField; set => channelField = value; }


        [Description("The actual operational used Channel Width over the active link")]
        [JsonPropertyName("Operational Channel Width")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_HISTO_KEY_BW_TYPE>))]
        public WIFI_TEL_HISTO_KEY_BW_TYPE apChannelWidthOperational { readonly get => apChannelWidthOperationalField; set => apChannelWidthOperationalField = value; }


        [Description("In case DP is reported with 'connection' context - The agreed Wi-Fi generation as part of the association process, based on the the Legacy/HT/VHT/HE/EHT/UHR capabilities that are reported in AP's Association-Response. However, in case the report is following connection failure prior to association completion, the report will be based on the Max - Common Wi-Fi Generation between our Device and AP(as reported for 'scan' context). In case DP is reported with 'scan' context - Max(most advanced) supported Wi-Fi generation of the AP, based on the the Legacy / HT / VHT / HE / EHT / UHR capabilities that are reported in AP's Beacon/Probe-Response. The following is the Spec - Name vs Wi-Fi Generations Mapping: Legacy - Wi-Fi3, HT - Wi-Fi4, VHT - Wi-Fi5, HE - Wi-Fi6, EHT - Wi-Fi7, UHR - Wi-Fi8")]
        [JsonPropertyName("Radio Type")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_TECHNOLOGY_TYPE>))]
        public WIFI_TEL_TECHNOLOGY_TYPE apTechnologyType { readonly get => apTechnologyTypeField; set => apTechnologyTypeField = value; }


        [Description("Guard Interval of reported AP [Potential Values: 0.4, 0.8, 1.6, 3.2]")]
        [JsonPropertyName("Guard Interval")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_HISTO_KEY_GI_TYPE>))]
        public WIFI_TEL_HISTO_KEY_GI_TYPE guardInterval { readonly get => guardIntervalField; set => guardIntervalField = value; }


        /// <summary>
        /// rssi is the only signed integer property here, so JSON output for it can be negative,
        /// while the other integer properties are unsigned.
        /// </summary>
        [Description("RSSI of reported AP")]
        [JsonPropertyName("RSSI")]
        public int rssi { readonly get => rssiField; set => rssiField = value; }


        [Description("Beacon Interval of reported AP")]
        [JsonPropertyName("Beacon Interval")]
        public uint beaconInterval { readonly get => beaconIntervalField; set => beaconIntervalField = value; }


        [Description("The Channel Width that is supported by Reported AP")]
        [JsonPropertyName("AP Channel Width Capability")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_HISTO_KEY_BW_TYPE>))]
        public WIFI_TEL_HISTO_KEY_BW_TYPE apChannelWidthCapability { readonly get => apChannelWidthCapabilityField; set => apChannelWidthCapabilityField = value; }


        [Description("Max number of Spatial Streams that are mutually supported by AP and Client on Tx")]
        [JsonPropertyName("Spatial Streams Tx")]
        public uint spatialStreamTx { readonly get => spatialStreamTxField; set => spatialStreamTxField = value; }


        [Description("Max number of Spatial Streams that are Mutually supported by AP and Client on Rx")]
        [JsonPropertyName("Spatial Streams Rx")]
        public uint spatialStreamRx { readonly get => spatialStreamRxField; set => spatialStreamRxField = value; }


        /// <summary>
        /// ArrayConverter pairs the open generic SemiDynamicArrayConverter&lt;&gt; with an element
        /// type through ArrayType. That element type differs by property (byte here, then
        /// WIFI_TEL_SECURITY_CIPHER_TYPE, uint and WIFI_TEL_VENDOR_SPCIFIC_IE_ENTRY_INFO below), so
        /// it is set per property and is not shared.
        /// </summary>
        [Description("List of the Data Rates that are supported by Reported AP")]
        [JsonPropertyName("Supported Data Rates List")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
        public SemiDynamicArray_cb564f75677d4a008a68149a12a1ebaf supportedDataRatesList { readonly get => supportedDataRatesListField; set => supportedDataRatesListField = value; }


        [Description("Max MCS that is supported by reported AP")]
        [JsonPropertyName("Max MCS Capability")]
        public uint mcsCapability { readonly get => mcsCapabilityField; set => mcsCapabilityField = value; }


        /// <summary>
        /// Versioning with Added = "4.1" marks this property, multicastSecurity and
        /// groupcastManagementCipher. Each of them sits beside an older Deprecated property that
        /// holds the same kind of data in a different type, and both members of each pair stay in
        /// the layout, the text output and the equality checks.
        /// </summary>
        [Versioning(Added = "4.1", Removed = "")]
        [Description("First octet is the number of reported/supported Unicast Cipher types, followed by a list of the Unicast Cipher Suite types that are supported by the AP. The Unicast Cipher Suite types are an array of strings from below table, based on the Cipher-Suite Number that is reported by RSNE: 0 - No Cipher Algorithm (Note: This is the only exception from the Cipher-Suite Number definition) 1- WEP40 2 - TKIP 4 - CCMP128 5 - WEP104 8 - GCMP128 9 - GCMP256")]
        [JsonPropertyName("Supported Unicast Cipher List")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(WIFI_TEL_SECURITY_CIPHER_TYPE))]
        public SemiDynamicArray_fbfc1f626f904887b220d62c3923d1b2 supportedUnicastCipherTypes { readonly get => supportedUnicastCipherTypesField; set => supportedUnicastCipherTypesField = value; }


        [Description("List of the Unicast Cipher types that are supported by the Reported AP.Unicast Cipher type can be one of the following : No Cipher Algorithm, WEP40, TKIP, CCMP, WEP104, BIP, GCMP 128, GCMP 256, CKIP, Generic.")]
        [JsonPropertyName("Supported Unicast Cipher Types")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(uint))]
        public SemiDynamicArray_78a6e27caa084d1ab228b09629865c8e unicastSecurityListDeprecated { readonly get => unicastSecurityListDeprecatedField; set => unicastSecurityListDeprecatedField = value; }


        [Versioning(Added = "4.1", Removed = "")]
        [Description("The Multicast Cipher that is used by AP. The Multicast Cipher Suite is a string based on the Cipher-Suite Name that is based on the Cipher-Suite Number that is reported by RSNE: 0 - No Cipher Algorithm (Note: This is the only exception from the Cipher-Suite Number definition) 1- WEP40 2 - TKIP 4 - CCMP128 5 - WEP104 8 - GCMP128 9 - GCMP256")]
        [JsonPropertyName("Multicast Cipher")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_SECURITY_CIPHER_TYPE>))]
        public WIFI_TEL_SECURITY_CIPHER_TYPE multicastSecurity { readonly get => multicastSecurityField; set => multicastSecurityField = value; }


        /// <summary>
        /// The two Deprecated cipher properties share WIFI_TEL_SECURITY_CIPHER_ALGO_TYPE, while
        /// their newer counterparts use two separate enums, WIFI_TEL_SECURITY_CIPHER_TYPE and
        /// WIFI_TEL_GROUPCAST_SECURITY_CIPHER_TYPE.
        /// </summary>
        [Description("The Multicast Cipher that is used by AP. The enumeration of the Multicast Cipher type is the Cipher - Suite Number that is reported by RSNE :0 - No Cipher Algorithm(Note : This is the only exception from the Cipher - Suite Number definition) 1 - WEP40 2 - TKIP 4 - CCMP128 5 - WEP104 8 - GCMP128 9 - GCMP256")]
        [JsonPropertyName("Multicast Cipher Type")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_SECURITY_CIPHER_ALGO_TYPE>))]
        public WIFI_TEL_SECURITY_CIPHER_ALGO_TYPE multicastSecurityDeprecated { readonly get => multicastSecurityDeprecatedField; set => multicastSecurityDeprecatedField = value; }


        [Versioning(Added = "4.1", Removed = "")]
        [Description("The Groupcast Management Cipher type that is used by AP. The Groupcast Management Cipher Suite is a string based on the Cipher-Suite Name that is based on the Cipher-Suite Number that is reported by RSNE: 0 - No Cipher Algorithm (Note: This is the only exception from the Cipher-Suite Number definition) 6 - BIPCMAC128 11 - BIPGMAC128 12 - BIPGMAC256")]
        [JsonPropertyName("Groupcast Management Cipher")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_GROUPCAST_SECURITY_CIPHER_TYPE>))]
        public WIFI_TEL_GROUPCAST_SECURITY_CIPHER_TYPE groupcastManagementCipher { readonly get => groupcastManagementCipherField; set => groupcastManagementCipherField = value; }


        [Description("The AP's Groupcast Management Cipher type.Can be : None, BIP - CMAC - 128, BIP - GMAC - 128, BIP - GMAC - 256 this Datapoint may not be correct always, it is replaced by : 'Groupcast Management Cipher'")]
        [JsonPropertyName("Groupcast Management Cipher Type")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_SECURITY_CIPHER_ALGO_TYPE>))]
        public WIFI_TEL_SECURITY_CIPHER_ALGO_TYPE groupcastManagementSecurityDeprecated { readonly get => groupcastManagementSecurityDeprecatedField; set => groupcastManagementSecurityDeprecatedField = value; }


        /// <summary>
        /// The property name has a b prefix that the backing field lacks; JSON uses the attribute
        /// name, and the native form is the 4-byte BOOL set on the field.
        /// </summary>
        [Description("The AP PMF support indication. Boolean value: False - 0 - PMF is not supported (RSNE's MFPC=MFPR=0) True - 1 - AP is PMF Capable or Required (RSNE's MFPC=1 Or MFPR=1)")]
        [JsonPropertyName("AP Radio PMF Indication")]
        public bool bPmfIndicationSupport { readonly get => pmfIndicationSupportField; set => pmfIndicationSupportField = value; }


        [Description("RSN IE that is Reported by AP (if supported by Reported AP)")]
        [JsonPropertyName("RSN IE")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
        public SemiDynamicArray_66cf26f3be7e4a6a8293808372969a68 rsnIeRawBuffer { readonly get => rsnIeRawBufferField; set => rsnIeRawBufferField = value; }


        [Description("RSNXE IE that is Reported by AP (if supported by Reported AP)")]
        [JsonPropertyName("RSNXE IE")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
        public SemiDynamicArray_66cf26f3be7e4a6a8293808372969a68 rsnxeIeRawBuffer { readonly get => rsnxeIeRawBufferField; set => rsnxeIeRawBufferField = value; }


        [Description("OWE IE that is Reported by AP (if supported by Reported AP)")]
        [JsonPropertyName("OWE IE")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
        public SemiDynamicArray_66cf26f3be7e4a6a8293808372969a68 oweIeRawBuffer { readonly get => oweIeRawBufferField; set => oweIeRawBufferField = value; }


        /// <summary>
        /// Elements are WIFI_TEL_VENDOR_SPCIFIC_IE_ENTRY_INFO records, the only array property here
        /// whose elements are a structured type rather than a byte, uint or enum.
        /// </summary>
        [Description("List of the AP Vendor IEs, this List is limited up-to 20 IEs")]
        [JsonPropertyName("AP Vendor IEs")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(WIFI_TEL_VENDOR_SPCIFIC_IE_ENTRY_INFO))]
        public SemiDynamicArray_89a29204d6d3428594341c6ea8d4d4fb vendorSpecificIeEntry { readonly get => vendorSpecificIeEntryField; set => vendorSpecificIeEntryField = value; }

        #endregion

        /// <summary>
        /// Builds the type name, " { ", the member text from PrintMembers, a space and "}". For a
        /// default instance the text begins "WIFI_TEL_LINK_PARSED_SCAN_RESULT_ENTRY_INFO { linkId =
        /// 0, bssid = , band = " followed by the zero value of the band enum.
        /// </summary>
        public override readonly string ToString()
        {
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.Append("WIFI_TEL_LINK_PARSED_SCAN_RESULT_ENTRY_INFO");
            stringBuilder.Append(" { ");
            // PrintMembers always returns true, so this branch is always taken and the output
            // always ends with " }".
            if (PrintMembers(stringBuilder))
            {
                stringBuilder.Append(' ');
            }
            stringBuilder.Append('}');
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Defined as the negation of ==, so both operators stay consistent with Equals(other).
        /// </summary>
        public static bool operator !=(WIFI_TEL_LINK_PARSED_SCAN_RESULT_ENTRY_INFO left, WIFI_TEL_LINK_PARSED_SCAN_RESULT_ENTRY_INFO right)
        {
            return !(left == right);
        }

        /// <summary>
        /// Both operands are passed by value, which copies every field; arrays and other
        /// reference-typed fields are copied as references only.
        /// </summary>
        public static bool operator ==(WIFI_TEL_LINK_PARSED_SCAN_RESULT_ENTRY_INFO left, WIFI_TEL_LINK_PARSED_SCAN_RESULT_ENTRY_INFO right)
        {
            return left.Equals(right);
        }

        /// <summary>
        /// Starts from the hash of linkIdField and, for each later field in declaration order,
        /// multiplies the running value by -1521134295 and adds that field's hash. The products
        /// leave int range and are expected to wrap, as they do in the default unchecked context.
        /// </summary>
        public override readonly int GetHashCode()
        {
            // Worked case: with linkId 1 (a uint hashes to its own value, 1) and a null bssid
            // (EqualityComparer returns 0 for null), the value after two steps is 1 * -1521134295
            // + 0 = -1521134295. The byte[] hash is reference-based, which matches how Equals
            // compares that field.
            return (((((((((((((((((((((((EqualityComparer<uint>.Default.GetHashCode(linkIdField) * -1521134295 + EqualityComparer<byte[]>.Default.GetHashCode(bssidField)) * -1521134295 + EqualityComparer<WIFI_TEL_BAND_TYPE>.Default.GetHashCode(bandField)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(channelField)) * -1521134295 + EqualityComparer<WIFI_TEL_HISTO_KEY_BW_TYPE>.Default.GetHashCode(apChannelWidthOperationalField)) * -1521134295 + EqualityComparer<WIFI_TEL_TECHNOLOGY_TYPE>.Default.GetHashCode(apTechnologyTypeField)) * -1521134295 + EqualityComparer<WIFI_TEL_HISTO_KEY_GI_TYPE>.Default.GetHashCode(guardIntervalField)) * -1521134295 + EqualityComparer<int>.Default.GetHashCode(rssiField)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(beaconIntervalField)) * -1521134295 + EqualityComparer<WIFI_TEL_HISTO_KEY_BW_TYPE>.Default.GetHashCode(apChannelWidthCapabilityField)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(spatialStreamTxField)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(spatialStreamRxField)) * -1521134295 + EqualityComparer<SemiDynamicArray_cb564f75677d4a008a68149a12a1ebaf>.Default.GetHashCode(supportedDataRatesListField)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(mcsCapabilityField)) * -1521134295 + EqualityComparer<SemiDynamicArray_fbfc1f626f904887b220d62c3923d1b2>.Default.GetHashCode(supportedUnicastCipherTypesField)) * -1521134295 + EqualityComparer<SemiDynamicArray_78a6e27caa084d1ab228b09629865c8e>.Default.GetHashCode(unicastSecurityListDeprecatedField)) * -1521134295 + EqualityComparer<WIFI_TEL_SECURITY_CIPHER_TYPE>.Default.GetHashCode(multicastSecurityField)) * -1521134295 + EqualityComparer<WIFI_TEL_SECURITY_CIPHER_ALGO_TYPE>.Default.GetHashCode(multicastSecurityDeprecatedField)) * -1521134295 + EqualityComparer<WIFI_TEL_GROUPCAST_SECURITY_CIPHER_TYPE>.Default.GetHashCode(groupcastManagementCipherField)) * -1521134295 + EqualityComparer<WIFI_TEL_SECURITY_CIPHER_ALGO_TYPE>.Default.GetHashCode(groupcastManagementSecurityDeprecatedField)) * -1521134295 + EqualityComparer<bool>.Default.GetHashCode(pmfIndicationSupportField)) * -1521134295 + EqualityComparer<SemiDynamicArray_66cf26f3be7e4a6a8293808372969a68>.Default.GetHashCode(rsnIeRawBufferField)) * -1521134295 + EqualityComparer<SemiDynamicArray_66cf26f3be7e4a6a8293808372969a68>.Default.GetHashCode(rsnxeIeRawBufferField)) * -1521134295 + EqualityComparer<SemiDynamicArray_66cf26f3be7e4a6a8293808372969a68>.Default.GetHashCode(oweIeRawBufferField)) * -1521134295 + EqualityComparer<SemiDynamicArray_89a29204d6d3428594341c6ea8d4d4fb>.Default.GetHashCode(vendorSpecificIeEntryField);
        }
        /// <summary>
        /// The is test fails for null and for any other type, returning false; otherwise the boxed
        /// value is unboxed and passed to the typed Equals.
        /// </summary>
        public override readonly bool Equals(object obj)
        {
            return obj is WIFI_TEL_LINK_PARSED_SCAN_RESULT_ENTRY_INFO && Equals((WIFI_TEL_LINK_PARSED_SCAN_RESULT_ENTRY_INFO)obj);
        }

        /// <summary>
        /// Compares field by field in declaration order and stops at the first difference.
        /// </summary>
        public readonly bool Equals(WIFI_TEL_LINK_PARSED_SCAN_RESULT_ENTRY_INFO other)
        {
            // EqualityComparer<byte[]>.Default compares arrays by reference, so two instances
            // holding the same BSSID bytes in separate arrays are unequal, while copies of one
            // instance that share an array are equal. The wrapper-typed fields compare through
            // their own Equals implementations.
            return EqualityComparer<uint>.Default.Equals(linkIdField, other.linkIdField) && EqualityComparer<byte[]>.Default.Equals(bssidField, other.bssidField) && EqualityComparer<WIFI_TEL_BAND_TYPE>.Default.Equals(bandField, other.bandField) && EqualityComparer<uint>.Default.Equals(channelField, other.channelField) && EqualityComparer<WIFI_TEL_HISTO_KEY_BW_TYPE>.Default.Equals(apChannelWidthOperationalField, other.apChannelWidthOperationalField) && EqualityComparer<WIFI_TEL_TECHNOLOGY_TYPE>.Default.Equals(apTechnologyTypeField, other.apTechnologyTypeField) && EqualityComparer<WIFI_TEL_HISTO_KEY_GI_TYPE>.Default.Equals(guardIntervalField, other.guardIntervalField) && EqualityComparer<int>.Default.Equals(rssiField, other.rssiField) && EqualityComparer<uint>.Default.Equals(beaconIntervalField, other.beaconIntervalField) && EqualityComparer<WIFI_TEL_HISTO_KEY_BW_TYPE>.Default.Equals(apChannelWidthCapabilityField, other.apChannelWidthCapabilityField) && EqualityComparer<uint>.Default.Equals(spatialStreamTxField, other.spatialStreamTxField) && EqualityComparer<uint>.Default.Equals(spatialStreamRxField, other.spatialStreamRxField) && EqualityComparer<SemiDynamicArray_cb564f75677d4a008a68149a12a1ebaf>.Default.Equals(supportedDataRatesListField, other.supportedDataRatesListField) && EqualityComparer<uint>.Default.Equals(mcsCapabilityField, other.mcsCapabilityField) && EqualityComparer<SemiDynamicArray_fbfc1f626f904887b220d62c3923d1b2>.Default.Equals(supportedUnicastCipherTypesField, other.supportedUnicastCipherTypesField) && EqualityComparer<SemiDynamicArray_78a6e27caa084d1ab228b09629865c8e>.Default.Equals(unicastSecurityListDeprecatedField, other.unicastSecurityListDeprecatedField) && EqualityComparer<WIFI_TEL_SECURITY_CIPHER_TYPE>.Default.Equals(multicastSecurityField, other.multicastSecurityField) && EqualityComparer<WIFI_TEL_SECURITY_CIPHER_ALGO_TYPE>.Default.Equals(multicastSecurityDeprecatedField, other.multicastSecurityDeprecatedField) && EqualityComparer<WIFI_TEL_GROUPCAST_SECURITY_CIPHER_TYPE>.Default.Equals(groupcastManagementCipherField, other.groupcastManagementCipherField) && EqualityComparer<WIFI_TEL_SECURITY_CIPHER_ALGO_TYPE>.Default.Equals(groupcastManagementSecurityDeprecatedField, other.groupcastManagementSecurityDeprecatedField) && EqualityComparer<bool>.Default.Equals(pmfIndicationSupportField, other.pmfIndicationSupportField) && EqualityComparer<SemiDynamicArray_66cf26f3be7e4a6a8293808372969a68>.Default.Equals(rsnIeRawBufferField, other.rsnIeRawBufferField) && EqualityComparer<SemiDynamicArray_66cf26f3be7e4a6a8293808372969a68>.Default.Equals(rsnxeIeRawBufferField, other.rsnxeIeRawBufferField) && EqualityComparer<SemiDynamicArray_66cf26f3be7e4a6a8293808372969a68>.Default.Equals(oweIeRawBufferField, other.oweIeRawBufferField) && EqualityComparer<SemiDynamicArray_89a29204d6d3428594341c6ea8d4d4fb>.Default.Equals(vendorSpecificIeEntryField, other.vendorSpecificIeEntryField);
        }
    }
}
#pragma warning restore CS1591, IDE1006 // Naming Styles
