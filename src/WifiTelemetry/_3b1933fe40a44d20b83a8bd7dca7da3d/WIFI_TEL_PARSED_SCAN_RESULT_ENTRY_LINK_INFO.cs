/*
 * Holds one link of a parsed Wi-Fi scan result entry as a packed, sequentially laid out struct,
 * with attributes that give each property its JSON key, enum converter, array converter or version
 * range. Radio parameters come first, then rate and cipher data, then raw information-element
 * buffers held in their own buffer types. ToString, Equals and GetHashCode each walk all 23
 * properties in declaration order, and both equality operators route through Equals. These members
 * stay consistent only while every property appears in each of them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;
using DORTELOR.Entity.Api.Json.Attributes.Arrays;
using DORTELOR.Entity.Api.Json.Attributes.Versioning;
using DORTELOR.Entity.Api.Json.Converters;
using DORTELOR.Entity.Api.Json.Converters.Arrays;
using DORTELOR.Entity.Api.Json.Converters.Field;

namespace WifiTelemetry._3b1933fe40a44d20b83a8bd7dca7da3d
{
    /// <summary>
    /// Sequential layout with Pack = 1 places the auto-property backing fields in declaration order
    /// with no padding between them, so inserting, removing or reordering a property shifts every
    /// later field's offset in the unmanaged form.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct WIFI_TEL_PARSED_SCAN_RESULT_ENTRY_LINK_INFO : IEquatable<WIFI_TEL_PARSED_SCAN_RESULT_ENTRY_LINK_INFO>
    {
        /// <summary>
        /// The JSON key comes from JsonPropertyName, not from the property name, so renaming linkId
        /// leaves the serialized "Connection Link ID" key unchanged, while editing the attribute
        /// changes the wire name. Each getter is declared readonly so the readonly methods below
        /// can read properties without the compiler making defensive copies of this large struct.
        /// </summary>
        [Description("Identify the Links ID (for Multi-Links-Device, Wi-Fi7 Case), Starting From 0 and in Legacy Mode (Non-multi-Links) There Is Only 1 Link So the Default Value for the ID Is the First One Meaning 0.")]
        [JsonPropertyName("Connection Link ID")]
        public uint linkId { readonly get; set; }
        /// <summary>
        /// Enum-typed properties such as this one carry FieldTypeEnumConverter with their own enum
        /// type, which gives them their JSON form instead of the serializer's default enum
        /// handling.
        /// </summary>
        [Description("The Current Band used by this Network (AP)")]
        [JsonPropertyName("Band")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_SNM_BAND_TYPE>))]
        public WIFI_TEL_SNM_BAND_TYPE band { readonly get; set; }
        [Description("The Current Channel used by this Network (AP)")]
        [JsonPropertyName("Channel")]
        public uint channel { readonly get; set; }
        [Description("The Actual Operational used Channel Width in this network")]
        [JsonPropertyName("Channel Width Operational")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_EV_CHANNEL_WIDTH_FOR_TELEMETRY>))]
        public WIFI_TEL_EV_CHANNEL_WIDTH_FOR_TELEMETRY apChannelWidthOperational { readonly get; set; }
        [Description("Actual Radio Type (Technology) e.g., Legacy/HT/VHT/HE/EHT")]
        [JsonPropertyName("Radio Type")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_AP_TECHNOLOGY_TYPE>))]
        public WIFI_TEL_AP_TECHNOLOGY_TYPE apTechnologyType { readonly get; set; }
        [Description("The Guard Interval taken from latest Beacon/Probe Response")]
        [JsonPropertyName("Guard Interval")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_GI_BUCKETS>))]
        public WIFI_TEL_GI_BUCKETS guardInterval { readonly get; set; }
        /// <summary>
        /// rssi is the only signed scalar in the struct, so its negative values keep their sign
        /// through both ToString and hashing.
        /// </summary>
        [Description("The RSSI taken from the Beacon/Probe Response of the AP")]
        [JsonPropertyName("RSSI")]
        public int rssi { readonly get; set; }
        [Description("Beacon Interval taken from latest Beacon/Probe Response")]
        [JsonPropertyName("Beacon Interval")]
        public uint beaconInterval { readonly get; set; }
        [Description("The Channel Width that is supported by the Reported AP")]
        [JsonPropertyName("Channel Width Capability")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_EV_CHANNEL_WIDTH_FOR_TELEMETRY>))]
        public WIFI_TEL_EV_CHANNEL_WIDTH_FOR_TELEMETRY apChannelWidthCapability { readonly get; set; }
        [Description("Max number of Spatial Streams that are Mutually supported by AP and Client on Tx")]
        [JsonPropertyName("Spatial Stream Tx")]
        public uint spatialStreamTx { readonly get; set; }
        [Description("Max number of Spatial Streams that are Mutually supported by AP and Client on Rx")]
        [JsonPropertyName("Spatial Stream Rx")]
        public uint spatialStreamRx { readonly get; set; }
        /// <summary>
        /// This scalar is marked as removed in 2.0 while supportedDataRatesList below is marked as
        /// added in 2.0. Both still occupy space in the layout and both are still compared, hashed
        /// and printed whatever version is in use.
        /// </summary>
        [Description("Data Rates that are supported by Reported AP")]
        [JsonPropertyName("Supported Data Rates")]
        [Versioning(Added = "", Removed = "2.0")]
        public uint supportedDataRates { readonly get; set; }
        /// <summary>
        /// The ArrayConverter attribute pairs SemiDynamicArrayConverter&lt;&gt; with byte as the
        /// element type for this buffer type. The vendor IE list further down uses the same
        /// converter with an entry struct as its element type instead.
        /// </summary>
        [Description("List of the Data Rates that are supported by Reported AP")]
        [JsonPropertyName("Supported Data Rates List")]
        [Versioning(Added = "2.0", Removed = "")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
        public supportedDataRatesList_da907739647b41e38808c2cbfa4def9e supportedDataRatesList { readonly get; set; }
        [Description("The Max MCS that is supported by the Reported AP")]
        [JsonPropertyName("Max MCS Capability")]
        public uint mcsCapability { readonly get; set; }
        /// <summary>
        /// Like supportedDataRates, this single cipher value is marked as removed in 2.0 and is
        /// paired with unicastSecurityList, which is marked as added in 2.0 and typed as a uint
        /// array, so each entry holds one cipher value as a raw number.
        /// </summary>
        [Description("The Unicast Cipher type (Per Link) Used: No Cipher Algorithm, WEP40, TKIP, CCMP, WEP104, BIP, GCMP 128, GCMP 256, BIP GMAC 128, BIP CMAC 256, WPA USE Group, RSN USE Group, WEP, IHV Start, MFP CCMP, MKP TKIP, CKIP, Generic.")]
        [JsonPropertyName("Unicast Cipher Type")]
        [Versioning(Added = "", Removed = "2.0")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_SECURITY_CIPHER_ALGORITHM>))]
        public WIFI_TEL_SECURITY_CIPHER_ALGORITHM unicastSecurity { readonly get; set; }
        [Description("List of the Unicast Cipher types that are supported by the Reported AP.Unicast Cipher type can be one of the following : No Cipher Algorithm, WEP40, TKIP, CCMP, WEP104, BIP, GCMP 128, GCMP 256, CKIP, Generic.")]
        [JsonPropertyName("Supported Unicast Cipher Type List")]
        [Versioning(Added = "2.0", Removed = "")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(uint))]
        public unicastSecurityList_f02e078a63b349ac92d3586bda866204 unicastSecurityList { readonly get; set; }
        [Description("The Multicast Cipher AP Security Used: No Cipher Algorithm, WEP40, TKIP, CCMP, WEP104, BIP, GCMP 128, GCMP 256, BIP GMAC 128, BIP CMAC 256, WPA USE Group, RSN USE Group, WEP, IHV Start, MFP CCMP, MKP TKIP, CKIP, Generic.")]
        [JsonPropertyName("Link Multicast Cipher Type")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_SECURITY_CIPHER_ALGORITHM>))]
        public WIFI_TEL_SECURITY_CIPHER_ALGORITHM multicastSecurity { readonly get; set; }
        /// <summary>
        /// This property shares its enum type with unicastSecurity and multicastSecurity, but it
        /// carries only the 2.0 addition marker and no removal.
        /// </summary>
        [Description("The AP's Groupcast Management Cipher type.Can be : None, BIP - CMAC - 128, BIP - GMAC - 245")]
        [JsonPropertyName("Groupcast Management Cipher Type")]
        [Versioning(Added = "2.0", Removed = "")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_SECURITY_CIPHER_ALGORITHM>))]
        public WIFI_TEL_SECURITY_CIPHER_ALGORITHM groupcastManagementSecurity { readonly get; set; }
        /// <summary>
        /// UnmanagedType.Bool marshals the flag as a four-byte Win32 BOOL, so in the packed layout
        /// it takes four bytes rather than one, and any nonzero native value reads back as true.
        /// </summary>
        [Description("The AP PMF indication support. Boolean: TRUE/FALSE")]
        [JsonPropertyName("AP Radio PMF Indication")]
        [field: MarshalAs(UnmanagedType.Bool)]
        public bool bPmfIndicationSupport { readonly get; set; }
        /// <summary>
        /// The RSN, RSNXE and OWE buffers share one converter setup with byte elements, but each
        /// has its own generated type, so they are compared and hashed through three separate
        /// EqualityComparer instances.
        /// </summary>
        [Description("The RSN IE that is Reported by AP (if supported by Reported AP)")]
        [JsonPropertyName("RSN IE")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
        public rsnIeRawBuffer_c4f5cfd29da1450b97aee7fd262fc8ef rsnIeRawBuffer { readonly get; set; }
        [Description("The RSNXE IE that is Reported by AP (if supported by Reported AP)")]
        [JsonPropertyName("RSNXE IE")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
        public rsnxeIeRawBuffer_32794faa8fee4bf4bee95653bf0882df rsnxeIeRawBuffer { readonly get; set; }
        [Description("The OWE IE that is Reported by AP (if supported by Reported AP)")]
        [JsonPropertyName("OWE IE")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
        public oweIeRawBuffer_656e471ff7ce4ae5abfc2010c3fae50e oweIeRawBuffer { readonly get; set; }
        /// <summary>
        /// Unlike the byte buffers, this list uses WIFI_TEL_VENDOR_SPCIFIC_IE_ENTRY_INFO as its
        /// element type, so each element is a structured entry rather than a raw byte.
        /// </summary>
        [Description("List of the AP Vendor IEs, this List is limited up-to 20 IEs")]
        [JsonPropertyName("Raw AP Vendor IEs")]
        [Versioning(Added = "2.0", Removed = "")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(WIFI_TEL_VENDOR_SPCIFIC_IE_ENTRY_INFO))]
        public vendorSpecificIeEntry_f3589a55da344c38a9a22164a5f67d7e vendorSpecificIeEntry { readonly get; set; }
        /// <summary>
        /// The output follows the record pattern: the type name, then " { ", the members, a space,
        /// and "}". An example begins "WIFI_TEL_PARSED_SCAN_RESULT_ENTRY_LINK_INFO { linkId = 0,
        /// band = ..." and ends with the vendor IE value followed by " }".
        /// </summary>
        public override readonly string ToString()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            builder.Append("WIFI_TEL_PARSED_SCAN_RESULT_ENTRY_LINK_INFO");
            builder.Append(" { ");
            // PrintMembers returns true on every path, so the space before the closing brace is
            // always written.
            if (PrintMembers(builder))
            {
                builder.Append(' ');
            }
            builder.Append('}');
            return builder.ToString();
        }
        /// <summary>
        /// Appends every property as "name = value", separated by ", ", in declaration order. Enums
        /// print their member name, or their number when the value matches no defined member, and
        /// the buffer types print whatever their own ToString produces.
        /// </summary>
        readonly bool PrintMembers(System.Text.StringBuilder builder)
        {
            builder.Append("linkId = ");
            builder.Append(linkId.ToString());
            builder.Append(", band = ");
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
            builder.Append(", supportedDataRates = ");
            builder.Append(supportedDataRates.ToString());
            builder.Append(", supportedDataRatesList = ");
            builder.Append(supportedDataRatesList.ToString());
            builder.Append(", mcsCapability = ");
            builder.Append(mcsCapability.ToString());
            builder.Append(", unicastSecurity = ");
            builder.Append(unicastSecurity.ToString());
            builder.Append(", unicastSecurityList = ");
            builder.Append(unicastSecurityList.ToString());
            builder.Append(", multicastSecurity = ");
            builder.Append(multicastSecurity.ToString());
            builder.Append(", groupcastManagementSecurity = ");
            builder.Append(groupcastManagementSecurity.ToString());
            builder.Append(", bPmfIndicationSupport = ");
            builder.Append(bPmfIndicationSupport.ToString());
            builder.Append(", rsnIeRawBuffer = ");
            builder.Append(rsnIeRawBuffer.ToString());
            builder.Append(", rsnxeIeRawBuffer = ");
            builder.Append(rsnxeIeRawBuffer.ToString());
            builder.Append(", oweIeRawBuffer = ");
            builder.Append(oweIeRawBuffer.ToString());
            builder.Append(", vendorSpecificIeEntry = ");
            builder.Append(vendorSpecificIeEntry.ToString());
            return true;
        }
        /// <summary>
        /// Defined as the negation of ==, so it can never disagree with Equals. Both operators take
        /// the struct by value and copy it on every call.
        /// </summary>
        public static bool operator !=(WIFI_TEL_PARSED_SCAN_RESULT_ENTRY_LINK_INFO left, WIFI_TEL_PARSED_SCAN_RESULT_ENTRY_LINK_INFO right)
        {
            return !(left == right);
        }
        /// <summary>
        /// Delegates to the typed Equals, so == compares all 23 properties rather than references.
        /// </summary>
        public static bool operator ==(WIFI_TEL_PARSED_SCAN_RESULT_ENTRY_LINK_INFO left, WIFI_TEL_PARSED_SCAN_RESULT_ENTRY_LINK_INFO right)
        {
            return left.Equals(right);
        }
        /// <summary>
        /// Starts from linkId's hash, then for each later property multiplies the running value by
        /// the same constant and adds that property's hash, so swapping two values between
        /// properties usually changes the result. For example, with linkId = 1 (a uint hashes to
        /// its own value) and a band hashing to 2, the first step gives 1 × constant + 2. It covers
        /// exactly the properties Equals compares, so equal values always hash alike.
        /// </summary>
        public override readonly int GetHashCode()
        {
            return (((((((((((((((((((((EqualityComparer<uint>.Default.GetHashCode(linkId) * -1521134295 + EqualityComparer<WIFI_TEL_SNM_BAND_TYPE>.Default.GetHashCode(band)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(channel)) * -1521134295 + EqualityComparer<WIFI_TEL_EV_CHANNEL_WIDTH_FOR_TELEMETRY>.Default.GetHashCode(apChannelWidthOperational)) * -1521134295 + EqualityComparer<WIFI_TEL_AP_TECHNOLOGY_TYPE>.Default.GetHashCode(apTechnologyType)) * -1521134295 + EqualityComparer<WIFI_TEL_GI_BUCKETS>.Default.GetHashCode(guardInterval)) * -1521134295 + EqualityComparer<int>.Default.GetHashCode(rssi)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(beaconInterval)) * -1521134295 + EqualityComparer<WIFI_TEL_EV_CHANNEL_WIDTH_FOR_TELEMETRY>.Default.GetHashCode(apChannelWidthCapability)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(spatialStreamTx)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(spatialStreamRx)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(supportedDataRates)) * -1521134295 + EqualityComparer<supportedDataRatesList_da907739647b41e38808c2cbfa4def9e>.Default.GetHashCode(supportedDataRatesList)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(mcsCapability)) * -1521134295 + EqualityComparer<WIFI_TEL_SECURITY_CIPHER_ALGORITHM>.Default.GetHashCode(unicastSecurity)) * -1521134295 + EqualityComparer<unicastSecurityList_f02e078a63b349ac92d3586bda866204>.Default.GetHashCode(unicastSecurityList)) * -1521134295 + EqualityComparer<WIFI_TEL_SECURITY_CIPHER_ALGORITHM>.Default.GetHashCode(multicastSecurity)) * -1521134295 + EqualityComparer<WIFI_TEL_SECURITY_CIPHER_ALGORITHM>.Default.GetHashCode(groupcastManagementSecurity)) * -1521134295 + EqualityComparer<bool>.Default.GetHashCode(bPmfIndicationSupport)) * -1521134295 + EqualityComparer<rsnIeRawBuffer_c4f5cfd29da1450b97aee7fd262fc8ef>.Default.GetHashCode(rsnIeRawBuffer)) * -1521134295 + EqualityComparer<rsnxeIeRawBuffer_32794faa8fee4bf4bee95653bf0882df>.Default.GetHashCode(rsnxeIeRawBuffer)) * -1521134295 + EqualityComparer<oweIeRawBuffer_656e471ff7ce4ae5abfc2010c3fae50e>.Default.GetHashCode(oweIeRawBuffer)) * -1521134295 + EqualityComparer<vendorSpecificIeEntry_f3589a55da344c38a9a22164a5f67d7e>.Default.GetHashCode(vendorSpecificIeEntry);
        }
        /// <summary>
        /// Returns false for null or for any boxed object of another type; otherwise it unboxes a
        /// copy and uses the typed comparison.
        /// </summary>
        public override readonly bool Equals(object? obj)
        {
            return obj is WIFI_TEL_PARSED_SCAN_RESULT_ENTRY_LINK_INFO other && Equals(other);
        }
        /// <summary>
        /// Compares properties in declaration order with each type's default comparer and stops at
        /// the first mismatch, so two links on different channels are rejected after only three
        /// comparisons. The buffer and list properties compare by whatever equality their own types
        /// define.
        /// </summary>
        public readonly bool Equals(WIFI_TEL_PARSED_SCAN_RESULT_ENTRY_LINK_INFO other)
        {
            return EqualityComparer<uint>.Default.Equals(linkId, other.linkId) && EqualityComparer<WIFI_TEL_SNM_BAND_TYPE>.Default.Equals(band, other.band) && EqualityComparer<uint>.Default.Equals(channel, other.channel) && EqualityComparer<WIFI_TEL_EV_CHANNEL_WIDTH_FOR_TELEMETRY>.Default.Equals(apChannelWidthOperational, other.apChannelWidthOperational) && EqualityComparer<WIFI_TEL_AP_TECHNOLOGY_TYPE>.Default.Equals(apTechnologyType, other.apTechnologyType) && EqualityComparer<WIFI_TEL_GI_BUCKETS>.Default.Equals(guardInterval, other.guardInterval) && EqualityComparer<int>.Default.Equals(rssi, other.rssi) && EqualityComparer<uint>.Default.Equals(beaconInterval, other.beaconInterval) && EqualityComparer<WIFI_TEL_EV_CHANNEL_WIDTH_FOR_TELEMETRY>.Default.Equals(apChannelWidthCapability, other.apChannelWidthCapability) && EqualityComparer<uint>.Default.Equals(spatialStreamTx, other.spatialStreamTx) && EqualityComparer<uint>.Default.Equals(spatialStreamRx, other.spatialStreamRx) && EqualityComparer<uint>.Default.Equals(supportedDataRates, other.supportedDataRates) && EqualityComparer<supportedDataRatesList_da907739647b41e38808c2cbfa4def9e>.Default.Equals(supportedDataRatesList, other.supportedDataRatesList) && EqualityComparer<uint>.Default.Equals(mcsCapability, other.mcsCapability) && EqualityComparer<WIFI_TEL_SECURITY_CIPHER_ALGORITHM>.Default.Equals(unicastSecurity, other.unicastSecurity) && EqualityComparer<unicastSecurityList_f02e078a63b349ac92d3586bda866204>.Default.Equals(unicastSecurityList, other.unicastSecurityList) && EqualityComparer<WIFI_TEL_SECURITY_CIPHER_ALGORITHM>.Default.Equals(multicastSecurity, other.multicastSecurity) && EqualityComparer<WIFI_TEL_SECURITY_CIPHER_ALGORITHM>.Default.Equals(groupcastManagementSecurity, other.groupcastManagementSecurity) && EqualityComparer<bool>.Default.Equals(bPmfIndicationSupport, other.bPmfIndicationSupport) && EqualityComparer<rsnIeRawBuffer_c4f5cfd29da1450b97aee7fd262fc8ef>.Default.Equals(rsnIeRawBuffer, other.rsnIeRawBuffer) && EqualityComparer<rsnxeIeRawBuffer_32794faa8fee4bf4bee95653bf0882df>.Default.Equals(rsnxeIeRawBuffer, other.rsnxeIeRawBuffer) && EqualityComparer<oweIeRawBuffer_656e471ff7ce4ae5abfc2010c3fae50e>.Default.Equals(oweIeRawBuffer, other.oweIeRawBuffer) && EqualityComparer<vendorSpecificIeEntry_f3589a55da344c38a9a22164a5f67d7e>.Default.Equals(vendorSpecificIeEntry, other.vendorSpecificIeEntry);
        }
    }
}
