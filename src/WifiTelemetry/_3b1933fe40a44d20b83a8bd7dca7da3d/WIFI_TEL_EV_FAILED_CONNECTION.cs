/*
 * Holds one failed Wi-Fi connection event as a struct with sequential layout packed at one byte,
 * so marshalling reads and writes the property backing fields in declaration order with no padding
 * between them. The MAC addresses use fixed 8-byte inline arrays and the SSID and AP names use
 * fixed 40-byte inline arrays; the raw frames and per-link data use semi-dynamic array types.
 * Attributes on each property drive JSON output: display names, converters for enums, strings, MAC
 * addresses and arrays, and markers for location and identity PII. ToString wraps a member list
 * built by PrintMembers. The equality operators, both Equals overloads and GetHashCode all walk
 * the same 24 properties in the same order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.Json.Serialization;
using DORTELOR.Entity.Api.Json.Attributes.Arrays;
using DORTELOR.Entity.Api.Json.Attributes.EventData;
using DORTELOR.Entity.Api.Json.Attributes.PII;
using DORTELOR.Entity.Api.Json.Converters.Arrays;
using DORTELOR.Entity.Api.Json.Converters.Field;
using DORTELOR.Entity.Api.Json.Converters.MacAddress;
using DORTELOR.Entity.Api.Json.Converters.String;
using WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae;
using WIFI_TEL_CNCT_FAILURE_REASON = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.WIFI_TEL_CNCT_FAILURE_REASON_TYPE;
using WIFI_TEL_ROAM_REASON = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.WIFI_TEL_ROAM_REASON_TYPE;
using WIFI_TEL_SECURITY_AUTH_ALGORITHM = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.WIFI_TEL_SECURITY_AUTH_ALGO_TYPE;
using disconnectionFrame_7ac6733e07794ab59a5202f9c37408b0 = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac;
using authRequestFrame_546adf0c0e034cb299c651c6c78ee876 = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac;
using authResponseFrame_523d5069a99345008ae4ad5487ed506a = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac;
using assocRequestFrame_8317dba0b40c4512b582e6d342d13875 = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac;
using assocResponseFrame_37184e0e5d744d4b84e2743a70dd7268 = WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae.SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac;
using linksInfoArray_db5e662bac4e4b21875f6fae29988e64 = WifiTelemetry._78f1205987a8489db98819e3aaa63844.linksInfoArray_1cba81b439164ae29b0cd11dfefc839b;
namespace WifiTelemetry._3b1933fe40a44d20b83a8bd7dca7da3d
{
    /// <summary>
    /// Wi-Fi Failed Connection
    /// <para>
    /// Id: 2
    /// Version Based On The Raw Decoding Version Only, Matching Native Code: 1.0
    /// </para>
    /// </summary>
    [EventData(Name = "Wi-Fi Failed Connection", Id = 2, RawVersions = "1.0")]
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct WIFI_TEL_EV_FAILED_CONNECTION : IEquatable<WIFI_TEL_EV_FAILED_CONNECTION>
    {
        /// <summary>
        /// Reason of the Failure as Reported by Driver
        /// </summary>
        [JsonPropertyName(name: "Connection Failure Reason")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_CNCT_FAILURE_REASON>))]
        [Description("Reason of the Failure as Reported by Driver")]
        public WIFI_TEL_CNCT_FAILURE_REASON connectionFailureReason { readonly get; set; }

        /// <summary>
        /// The Raw Disassociation or Deauthentication Frame
        /// </summary>
        [JsonPropertyName(name: "Disconnection Frame")]
        [LocationPii]
        [IdPii]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
        [Description("The Raw Disassociation or Deauthentication Frame")]
        public disconnectionFrame_7ac6733e07794ab59a5202f9c37408b0 disconnectionFrame { readonly get; set; }

        /// <summary>
        /// Internal timestamp of the Disconnection or Deauthentication Frames
        /// </summary>
        [JsonPropertyName(name: "Realtime Disconnection Timestamp")]
        [Description("Internal timestamp of the Disconnection or Deauthentication Frames")]
        public ulong disconnectionTimeStamp { readonly get; set; }

        /// <summary>
        /// Datapoint of the MAC Address Identifier of the Local Wireless product representing usually the Self MAC Address (may be created dynamically, and the one that is actually used). Structured with 6 Octets (Bytes) values.e.g., 12:34:56:78:9A:BC
        /// </summary>
        [JsonPropertyName(name: "MAC Address")]
        [JsonConverter(typeof(MacAddressConverter))]
        [IdPii]
        [Description("Datapoint of the MAC Address Identifier of the Local Wireless product representing usually the Self MAC Address (may be created dynamically, and the one that is actually used). Structured with 6 Octets (Bytes) values.e.g., 12:34:56:78:9A:BC")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] selfMacAddress { readonly get; set; }

        /// <summary>
        /// The BSSID of the AP as defined by 802.11 spec. In the case of Multi-link AP (802.11 be), the address will be the Multi Link-Device Address
        /// </summary>
        [JsonPropertyName(name: "BSSID")]
        [JsonConverter(typeof(MacAddressConverter))]
        [LocationPii]
        [Description("The BSSID of the AP as defined by 802.11 spec. In the case of Multi-link AP (802.11 be), the address will be the Multi Link-Device Address")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] accessPointMacAddress { readonly get; set; }

        /// <summary>
        /// The Connection Type (for Dual-BSS/Dual-Radio mode case, and for the future Multi-Link operation (802.11be). Options: [Primary BSS, Secondary BSS, Primary MLD BSS, Secondary MLD BSS], Default: Primary BSS.
        /// </summary>
        [JsonPropertyName(name: "Connection Type")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_CONNECTION_TYPE>))]
        [Description("The Connection Type (for Dual-BSS/Dual-Radio mode case, and for the future Multi-Link operation (802.11be). Options: [Primary BSS, Secondary BSS, Primary MLD BSS, Secondary MLD BSS], Default: Primary BSS.")]
        public WIFI_TEL_CONNECTION_TYPE connectionType { readonly get; set; }

        /// <summary>
        /// The Current Wi-Fi SSID (Network Name) The Device Is Connected To
        /// </summary>
        [JsonPropertyName(name: "SSID")]
        [JsonConverter(typeof(DortelorStringConverter))]
        [LocationPii]
        [Description("The Current Wi-Fi SSID (Network Name) The Device Is Connected To")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
        public byte[] ssidValue { readonly get; set; }

        /// <summary>
        /// The Name of the AP Manufacturer: e.g., Netgear
        /// </summary>
        [JsonPropertyName(name: "AP Manufacturer Name")]
        [JsonConverter(typeof(DortelorStringConverter))]
        [Description("The Name of the AP Manufacturer: e.g., Netgear")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
        public byte[] apManufacturerName { readonly get; set; }

        /// <summary>
        /// The Name of the AP Model: e.g., R7000
        /// </summary>
        [JsonPropertyName(name: "AP Model Name")]
        [JsonConverter(typeof(DortelorStringConverter))]
        [Description("The Name of the AP Model: e.g., R7000")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
        public byte[] apModelName { readonly get; set; }

        /// <summary>
        /// The Wi-Fi Signal Strength Indication from the OS Level
        /// </summary>
        [JsonPropertyName(name: "Windows OS Link Quality")]
        [Description("The Wi-Fi Signal Strength Indication from the OS Level")]
        public uint winOsLinkQuality { readonly get; set; }

        /// <summary>
        /// Trigger Reason that Initialized the Connection. Options: [New Connection, Roaming]
        /// </summary>
        [JsonPropertyName(name: "Connection Trigger")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_CONNECTION_TRIGGER_TYPE>))]
        [Description("Trigger Reason that Initialized the Connection. Options: [New Connection, Roaming]")]
        public WIFI_TEL_CONNECTION_TRIGGER_TYPE connectionTrigger { readonly get; set; }

        /// <summary>
        /// Roaming Reason Relevant only for Connection Trigger as Roaming
        /// </summary>
        [JsonPropertyName(name: "Roaming Reason")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_ROAM_REASON>))]
        [Description("Roaming Reason Relevant only for Connection Trigger as Roaming")]
        public WIFI_TEL_ROAM_REASON roamReason { readonly get; set; }

        /// <summary>
        /// The Connection actual use of Authentication algorithm, one of [Open, Shared Key, WPA, WPA PSK, WPA NONE, RSNA, RSNA PSK, WPA3, WPA3 SAE, WPA3 OWE]
        /// </summary>
        [JsonPropertyName(name: "Authentication Algorithm")]
        [JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_SECURITY_AUTH_ALGORITHM>))]
        [Description("The Connection actual use of Authentication algorithm, one of [Open, Shared Key, WPA, WPA PSK, WPA NONE, RSNA, RSNA PSK, WPA3, WPA3 SAE, WPA3 OWE]")]
        public WIFI_TEL_SECURITY_AUTH_ALGORITHM authAlgo { readonly get; set; }

        /// <summary>
        /// Authentication Request Timestamp, of First Authentication Request Frame (in case there are more)
        /// </summary>
        [JsonPropertyName(name: "Authentication Request Timestamp")]
        [Description("Authentication Request Timestamp, of First Authentication Request Frame (in case there are more)")]
        public ulong authRequestTimeStamp { readonly get; set; }

        /// <summary>
        /// Number of Retries of the Authentication Request, Sum of Retries of any of the Authentication Requests
        /// </summary>
        [JsonPropertyName(name: "Authentication Request Number Of Retries")]
        [Description("Number of Retries of the Authentication Request, Sum of Retries of any of the Authentication Requests")]
        public uint numOfAuthRetries { readonly get; set; }

        /// <summary>
        /// The Authentication Request Frame, First one, Raw Frame
        /// </summary>
        [JsonPropertyName(name: "Authentication Request Frame")]
        [LocationPii]
        [IdPii]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
        [Description("The Authentication Request Frame, First one, Raw Frame")]
        public authRequestFrame_546adf0c0e034cb299c651c6c78ee876 authRequestFrame { readonly get; set; }

        /// <summary>
        /// Authentication Response Timestamp, Last Authentication Response (in case there are multiple ones)
        /// </summary>
        [JsonPropertyName(name: "Authentication Response Timestamp")]
        [Description("Authentication Response Timestamp, Last Authentication Response (in case there are multiple ones)")]
        public ulong authResponseTimeStamp { readonly get; set; }

        /// <summary>
        /// Authentication Response Frame, Last Authentication Response (if there are multiple ones)
        /// </summary>
        [JsonPropertyName(name: "Authentication Response Frame")]
        [LocationPii]
        [IdPii]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
        [Description("Authentication Response Frame, Last Authentication Response (if there are multiple ones)")]
        public authResponseFrame_523d5069a99345008ae4ad5487ed506a authResponseFrame { readonly get; set; }

        /// <summary>
        /// Association Request Timestamp, First Association Request (in case there are multiple ones)
        /// </summary>
        [JsonPropertyName(name: "Association Request Timestamp")]
        [Description("Association Request Timestamp, First Association Request (in case there are multiple ones)")]
        public ulong assocRequestTimeStamp { readonly get; set; }

        /// <summary>
        /// Association Request Number of Retries, Sum of Retries of any of the Association-Requests
        /// </summary>
        [JsonPropertyName(name: "Association Request Number Of Retries")]
        [Description("Association Request Number of Retries, Sum of Retries of any of the Association-Requests")]
        public uint numOfassocRetries { readonly get; set; }

        /// <summary>
        /// The Association Request Frame, First one, Raw Frame
        /// </summary>
        [JsonPropertyName(name: "Association Request Frame")]
        [LocationPii]
        [IdPii]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
        [Description("The Association Request Frame, First one, Raw Frame")]
        public assocRequestFrame_8317dba0b40c4512b582e6d342d13875 assocRequestFrame { readonly get; set; }

        /// <summary>
        /// Association Response Timestamp, Last Association Response (in case there are multiple ones)
        /// </summary>
        [JsonPropertyName(name: "Association Response Timestamp")]
        [Description("Association Response Timestamp, Last Association Response (in case there are multiple ones)")]
        public ulong assocResponseTimeStamp { readonly get; set; }

        /// <summary>
        /// Association Response raw Frame, Last Association Response (in case there are multiple ones)
        /// </summary>
        [JsonPropertyName(name: "Association Response Frame")]
        [LocationPii]
        [IdPii]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
        [Description("Association Response raw Frame, Last Association Response (in case there are multiple ones)")]
        public assocResponseFrame_37184e0e5d744d4b84e2743a70dd7268 assocResponseFrame { readonly get; set; }

        /// <summary>
        /// Link Information
        /// </summary>
        [JsonPropertyName(name: "Link Information")]
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(WIFI_TEL_FAILED_CONNECTION_PER_LINK_INFO))]
        public linksInfoArray_db5e662bac4e4b21875f6fae29988e64 linksInfoArray { readonly get; set; }


        /// <summary>
        /// Produces a record-style line of the form "WIFI_TEL_EV_FAILED_CONNECTION {
        /// connectionFailureReason = ..., linksInfoArray = ... }". The type name and braces are
        /// written here, and PrintMembers supplies the name/value pairs in between, so new members
        /// only need to be added in PrintMembers.
        /// </summary>
        public override readonly string ToString()
        {
            // One builder is shared with PrintMembers, which appends into it in place rather than
            // returning its own string for this method to concatenate.
            StringBuilder sb = new();
            // The type name is a literal here, so renaming the struct leaves this text unchanged
            // unless it is edited by hand.
            _ = sb.Append("WIFI_TEL_EV_FAILED_CONNECTION");
            // The opening brace carries its own surrounding spaces, so the first pair from
            // PrintMembers starts directly after "{ " with no leading comma.
            _ = sb.Append(" { ");
            // The return value from PrintMembers decides whether a space is written before the
            // closing brace. If it returned false, the result would read
            // "WIFI_TEL_EV_FAILED_CONNECTION { }", because the opening "{ " already supplies the
            // gap.
            if (PrintMembers(sb))
            {
                // This space balances the one after the opening brace, so the pairs sit between "{
                // " and " }".
                _ = sb.Append(' ');
            }
            // The closing brace is appended unconditionally, so the output is always bracketed,
            // whatever PrintMembers returns.
            _ = sb.Append('}');
            // The builder is turned into a string only once, after every piece has been appended.
            return sb.ToString();
        }

        /// <summary>
        /// Appends each property as "name = value" in declaration order and returns whether
        /// anything was written. Every pair after the first starts with ", ", so no trailing
        /// separator has to be trimmed. It is readonly so that the readonly ToString can call it on
        /// this struct without a defensive copy.
        /// </summary>
        private readonly bool PrintMembers(StringBuilder builder)
        {
            // Values print through their own types' ToString, not through the JSON converters on
            // the properties, so this text can differ from the JSON display names and formats.
            _ = builder.Append("connectionFailureReason = ");
            // The failure reason is printed through the reason type's own ToString and is not
            // translated here.
            _ = builder.Append(connectionFailureReason.ToString());
            _ = builder.Append(", disconnectionFrame = ");
            // The raw frame's text comes entirely from the semi-dynamic array type's ToString;
            // nothing here decodes or shortens the frame bytes.
            _ = builder.Append(disconnectionFrame.ToString());
            _ = builder.Append(", disconnectionTimeStamp = ");
            // The disconnection timestamp is printed as the raw ulong counter, with no unit or
            // clock conversion.
            _ = builder.Append(disconnectionTimeStamp.ToString());
            // Each label repeats the C# property name, not the JSON property name ("Realtime
            // Disconnection Timestamp" and so on).
            _ = builder.Append(", selfMacAddress = ");
            // The byte array is passed as an object, without a .ToString() call.
            // StringBuilder.Append(object) appends nothing for null, so an unset array leaves an
            // empty value instead of throwing.
            _ = builder.Append(selfMacAddress);
            _ = builder.Append(", accessPointMacAddress = ");
            // The BSSID array goes through the same object overload as selfMacAddress, so a null
            // array is likewise tolerated.
            _ = builder.Append(accessPointMacAddress);
            _ = builder.Append(", connectionType = ");
            // Like the other enum-like properties, the connection type is printed through its own
            // ToString.
            _ = builder.Append(connectionType.ToString());
            _ = builder.Append(", ssidValue = ");
            // The SSID, manufacturer and model arrays are appended the same way as the MAC arrays,
            // so a null array prints as an empty value.
            _ = builder.Append(ssidValue);
            _ = builder.Append(", apManufacturerName = ");
            _ = builder.Append(apManufacturerName);
            _ = builder.Append(", apModelName = ");
            _ = builder.Append(apModelName);
            _ = builder.Append(", winOsLinkQuality = ");
            // The link quality is printed as a plain unsigned number, taken as reported, with no
            // scaling or range check.
            _ = builder.Append(winOsLinkQuality.ToString());
            _ = builder.Append(", connectionTrigger = ");
            // The trigger is printed regardless of its value; roamReason follows it and is printed
            // even when the trigger is not roaming.
            _ = builder.Append(connectionTrigger.ToString());
            _ = builder.Append(", roamReason = ");
            _ = builder.Append(roamReason.ToString());
            _ = builder.Append(", authAlgo = ");
            // The authentication algorithm is printed through its own type, which is the
            // WIFI_TEL_SECURITY_AUTH_ALGO_TYPE alias target.
            _ = builder.Append(authAlgo.ToString());
            _ = builder.Append(", authRequestTimeStamp = ");
            // Timestamps for the authentication and association exchanges print as raw ulong
            // values, in the same order the struct declares them.
            _ = builder.Append(authRequestTimeStamp.ToString());
            _ = builder.Append(", numOfAuthRetries = ");
            // The retry count is a single summed uint, so no per-request breakdown is printed.
            _ = builder.Append(numOfAuthRetries.ToString());
            _ = builder.Append(", authRequestFrame = ");
            // Each of the four handshake frames is printed through the shared SemiDynamicArray
            // type's ToString, so all four use one format.
            _ = builder.Append(authRequestFrame.ToString());
            _ = builder.Append(", authResponseTimeStamp = ");
            _ = builder.Append(authResponseTimeStamp.ToString());
            _ = builder.Append(", authResponseFrame = ");
            _ = builder.Append(authResponseFrame.ToString());
            _ = builder.Append(", assocRequestTimeStamp = ");
            _ = builder.Append(assocRequestTimeStamp.ToString());
            _ = builder.Append(", numOfassocRetries = ");
            // The label keeps the property's lowercase "assoc" spelling so the text matches the
            // member name exactly.
            _ = builder.Append(numOfassocRetries.ToString());
            _ = builder.Append(", assocRequestFrame = ");
            _ = builder.Append(assocRequestFrame.ToString());
            _ = builder.Append(", assocResponseTimeStamp = ");
            _ = builder.Append(assocResponseTimeStamp.ToString());
            _ = builder.Append(", assocResponseFrame = ");
            _ = builder.Append(assocResponseFrame.ToString());
            _ = builder.Append(", linksInfoArray = ");
            // linksInfoArray is the last pair, and it is appended with no separator after it, so
            // the output ends cleanly before the " }" that ToString adds.
            _ = builder.Append(linksInfoArray.ToString());
            // Every path shown returns true, so ToString always adds the space before the closing
            // brace.
            return true;
        }

        /// <summary>
        /// Inequality is defined as the negation of ==, so the two operators can never disagree,
        /// and a change to Equals updates both.
        /// </summary>
        public static bool operator !=(WIFI_TEL_EV_FAILED_CONNECTION left, WIFI_TEL_EV_FAILED_CONNECTION right) => !(left == right);

        /// <summary>
        /// Forwards to the typed Equals, so struct operands are compared member by member without
        /// being boxed.
        /// </summary>
        public static bool operator ==(WIFI_TEL_EV_FAILED_CONNECTION left, WIFI_TEL_EV_FAILED_CONNECTION right) => left.Equals(right);

        /// <summary>
        /// Folds the 24 property hashes in declaration order using hash = hash * -1521134295 +
        /// nextHash, starting from connectionFailureReason. For example, if only two properties had
        /// hashes 1 and 2, the result would be 1 * -1521134295 + 2 = -1521134293; swapping them
        /// would give 2 * -1521134295 + 1, so order matters. Each hash comes from the same
        /// EqualityComparer default used in Equals, which keeps equal values hashing alike. A
        /// property added to Equals must be added here too.
        /// </summary>
        public override readonly int GetHashCode() => ((((((((((((((((((((((EqualityComparer<WIFI_TEL_CNCT_FAILURE_REASON>.Default.GetHashCode(connectionFailureReason) * -1521134295 + EqualityComparer<disconnectionFrame_7ac6733e07794ab59a5202f9c37408b0>.Default.GetHashCode(disconnectionFrame)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(disconnectionTimeStamp)) * -1521134295 + EqualityComparer<byte[]>.Default.GetHashCode(selfMacAddress)) * -1521134295 + EqualityComparer<byte[]>.Default.GetHashCode(accessPointMacAddress)) * -1521134295 + EqualityComparer<WIFI_TEL_CONNECTION_TYPE>.Default.GetHashCode(connectionType)) * -1521134295 + EqualityComparer<byte[]>.Default.GetHashCode(ssidValue)) * -1521134295 + EqualityComparer<byte[]>.Default.GetHashCode(apManufacturerName)) * -1521134295 + EqualityComparer<byte[]>.Default.GetHashCode(apModelName)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(winOsLinkQuality)) * -1521134295 + EqualityComparer<WIFI_TEL_CONNECTION_TRIGGER_TYPE>.Default.GetHashCode(connectionTrigger)) * -1521134295 + EqualityComparer<WIFI_TEL_ROAM_REASON>.Default.GetHashCode(roamReason)) * -1521134295 + EqualityComparer<WIFI_TEL_SECURITY_AUTH_ALGORITHM>.Default.GetHashCode(authAlgo)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(authRequestTimeStamp)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(numOfAuthRetries)) * -1521134295 + EqualityComparer<authRequestFrame_546adf0c0e034cb299c651c6c78ee876>.Default.GetHashCode(authRequestFrame)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(authResponseTimeStamp)) * -1521134295 + EqualityComparer<authResponseFrame_523d5069a99345008ae4ad5487ed506a>.Default.GetHashCode(authResponseFrame)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(assocRequestTimeStamp)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(numOfassocRetries)) * -1521134295 + EqualityComparer<assocRequestFrame_8317dba0b40c4512b582e6d342d13875>.Default.GetHashCode(assocRequestFrame)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(assocResponseTimeStamp)) * -1521134295 + EqualityComparer<assocResponseFrame_37184e0e5d744d4b84e2743a70dd7268>.Default.GetHashCode(assocResponseFrame)) * -1521134295 + EqualityComparer<linksInfoArray_db5e662bac4e4b21875f6fae29988e64>.Default.GetHashCode(linksInfoArray);

        /// <summary>
        /// The pattern test fails for null and for any other type, returning false in those cases.
        /// A boxed instance of this struct is unboxed into other and compared by the typed
        /// overload.
        /// </summary>
        public override readonly bool Equals(object obj) => obj is WIFI_TEL_EV_FAILED_CONNECTION other && Equals(other);

        /// <summary>
        /// Compares all 24 properties with each type's default EqualityComparer, the same comparers
        /// that GetHashCode uses. The &amp;&amp; chain stops at the first property that differs, in
        /// declaration order, so later properties are not examined once a mismatch is found. Adding
        /// or removing a property needs matching edits here, in GetHashCode and in PrintMembers.
        /// </summary>
        public readonly bool Equals(WIFI_TEL_EV_FAILED_CONNECTION other) => EqualityComparer<WIFI_TEL_CNCT_FAILURE_REASON>.Default.Equals(connectionFailureReason, other.connectionFailureReason) && EqualityComparer<disconnectionFrame_7ac6733e07794ab59a5202f9c37408b0>.Default.Equals(disconnectionFrame, other.disconnectionFrame) && EqualityComparer<ulong>.Default.Equals(disconnectionTimeStamp, other.disconnectionTimeStamp) && EqualityComparer<byte[]>.Default.Equals(selfMacAddress, other.selfMacAddress) && EqualityComparer<byte[]>.Default.Equals(accessPointMacAddress, other.accessPointMacAddress) && EqualityComparer<WIFI_TEL_CONNECTION_TYPE>.Default.Equals(connectionType, other.connectionType) && EqualityComparer<byte[]>.Default.Equals(ssidValue, other.ssidValue) && EqualityComparer<byte[]>.Default.Equals(apManufacturerName, other.apManufacturerName) && EqualityComparer<byte[]>.Default.Equals(apModelName, other.apModelName) && EqualityComparer<uint>.Default.Equals(winOsLinkQuality, other.winOsLinkQuality) && EqualityComparer<WIFI_TEL_CONNECTION_TRIGGER_TYPE>.Default.Equals(connectionTrigger, other.connectionTrigger) && EqualityComparer<WIFI_TEL_ROAM_REASON>.Default.Equals(roamReason, other.roamReason) && EqualityComparer<WIFI_TEL_SECURITY_AUTH_ALGORITHM>.Default.Equals(authAlgo, other.authAlgo) && EqualityComparer<ulong>.Default.Equals(authRequestTimeStamp, other.authRequestTimeStamp) && EqualityComparer<uint>.Default.Equals(numOfAuthRetries, other.numOfAuthRetries) && EqualityComparer<authRequestFrame_546adf0c0e034cb299c651c6c78ee876>.Default.Equals(authRequestFrame, other.authRequestFrame) && EqualityComparer<ulong>.Default.Equals(authResponseTimeStamp, other.authResponseTimeStamp) && EqualityComparer<authResponseFrame_523d5069a99345008ae4ad5487ed506a>.Default.Equals(authResponseFrame, other.authResponseFrame) && EqualityComparer<ulong>.Default.Equals(assocRequestTimeStamp, other.assocRequestTimeStamp) && EqualityComparer<uint>.Default.Equals(numOfassocRetries, other.numOfassocRetries) && EqualityComparer<assocRequestFrame_8317dba0b40c4512b582e6d342d13875>.Default.Equals(assocRequestFrame, other.assocRequestFrame) && EqualityComparer<ulong>.Default.Equals(assocResponseTimeStamp, other.assocResponseTimeStamp) && EqualityComparer<assocResponseFrame_37184e0e5d744d4b84e2743a70dd7268>.Default.Equals(assocResponseFrame, other.assocResponseFrame) && EqualityComparer<linksInfoArray_db5e662bac4e4b21875f6fae29988e64>.Default.Equals(linksInfoArray, other.linksInfoArray);
    }
}
