using DORTELOR.Entity.Api.Json.Attributes.Arrays;
using DORTELOR.Entity.Api.Json.Attributes.PII;
using DORTELOR.Entity.Api.Json.Attributes.Versioning;
using DORTELOR.Entity.Api.Json.Converters.Arrays;
using DORTELOR.Entity.Api.Json.Converters.Field;
using DORTELOR.Entity.Api.Json.Converters.MacAddress;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
#pragma warning disable IDE0079 // Remove unnecessary suppression
#pragma warning disable CA1051
#pragma warning disable SA1310
#pragma warning disable SA1401
#pragma warning disable CA1805
#pragma warning disable CA1027
#pragma warning disable SA1629
	/// <summary>
	/// Sequential layout with Pack = 1 puts the backing fields in declaration order with no padding
	/// between them, so this struct marshals byte for byte against a fixed native record.
	/// Reordering, inserting or removing a property, or changing a property's type, moves the
	/// offset of every field after it.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	public record struct WIFI_TEL_LINK_PARSED_SCAN_RESULT_ENTRY_INFO_4
	{
		/// <summary>
		/// Identify the Links ID (for Multi-Links-Device, WiFi7 Case), Indicates the Link ID that is reported by MLD AP. In case of Legacy Mode (Non-multi-Links, i.e. Single-Link-Device), set to '0'.
		/// </summary>
		[Description("Identify the Links ID (for Multi-Links-Device, WiFi7 Case), Indicates the Link ID that is reported by MLD AP. In case of Legacy Mode (Non-multi-Links, i.e. Single-Link-Device), set to \'0\'.")]
		[JsonPropertyName("Connection Link ID")]
		public uint linkId { get; set; }

		/// <summary>
		/// The BSSID of the AP as defined by 802.11 spec. In case of Multi-link AP (802.11be), it is the BSSID (i.e. the MAC Address) of a specific link within the MLD. 
		/// Note: Should not be confused with the MLD MAC Address, which is shared by all links in MLD and is reported via a separate and dedicated Data-Point.
		/// </summary>
		[LocationPii]
		[Description("The BSSID of the AP as defined by 802.11 spec. In case of Multi-link AP (802.11be), it is the BSSID (i.e. the MAC Address) of a specific link within the MLD. Note: Should not be confused with the MLD MAC Address, which is shared by all links in MLD and is reported via a separate and dedicated Data-Point.")]
		[JsonConverter(typeof(MacAddressConverter))]
		[JsonPropertyName("BSSID")]
		[field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8 / sizeof(byte))]
		public byte[] bssid { get; set; }

		/// <summary>
		/// The Current Band used by this Network (AP)
		/// </summary>
		[Description("The Current Band used by this Network (AP)")]
		[JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_BAND_TYPE>))]
		[JsonPropertyName("Band")]
		public WIFI_TEL_BAND_TYPE band { get; set; }

		/// <summary>
		/// The Current Channel used by this Network (AP)
		/// </summary>
		[Description("The Current Channel used by this Network (AP)")]
		[JsonPropertyName("Channel")]
		public uint channel { get; set; }

		/// <summary>
		/// The actual operational used Channel Width over the active link
		/// </summary>
		[Description("The actual operational used Channel Width over the active link")]
		[JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_HISTO_KEY_BW_TYPE>))]
		[JsonPropertyName("Operational Channel Width")]
		public WIFI_TEL_HISTO_KEY_BW_TYPE apChannelWidthOperational { get; set; }

		/// <summary>
		/// In case DP is reported with 'connection' context - The agreed Wi-Fi generation as part of the association process, based on the the Legacy/HT/VHT/HE/EHT/UHR capabilities that are reported in AP's Association-Response.
		/// However, in case the report is following connection failure prior to association completion, the report will be based on the Max - Common Wi-Fi Generation between our Device and AP(as reported for 'scan' context). 
		/// In case DP is reported with 'scan' context - Max(most advanced) supported Wi-Fi generation of the AP, based on the the Legacy / HT / VHT / HE / EHT / UHR capabilities that are reported in AP's Beacon/Probe-Response. 
		/// The following is the Spec - Name vs Wi-Fi Generations Mapping: Legacy - Wi-Fi3, HT - Wi-Fi4, VHT - Wi-Fi5, HE - Wi-Fi6, EHT - Wi-Fi7, UHR - Wi-Fi8
		/// </summary>
		[Description("In case DP is reported with \'connection\' context - The agreed Wi-Fi generation as part of the association process, based on the the Legacy/HT/VHT/HE/EHT/UHR capabilities that are reported in AP\'s Association-Response. However, in case the report is following connection failure prior to association completion, the report will be based on the Max - Common Wi-Fi Generation between our Device and AP(as reported for \'scan\' context). In case DP is reported with \'scan\' context - Max(most advanced) supported Wi-Fi generation of the AP, based on the the Legacy / HT / VHT / HE / EHT / UHR capabilities that are reported in AP\'s Beacon/Probe-Response. The following is the Spec - Name vs Wi-Fi Generations Mapping: Legacy - Wi-Fi3, HT - Wi-Fi4, VHT - Wi-Fi5, HE - Wi-Fi6, EHT - Wi-Fi7, UHR - Wi-Fi8")]
		[EnumVersioning(EnumVersion = "1.1")]
		[JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_TECHNOLOGY_TYPE>))]
		[JsonPropertyName("Radio Type")]
		public WIFI_TEL_TECHNOLOGY_TYPE apTechnologyType { get; set; }

		/// <summary>
		/// Guard Interval of reported AP [Potential Values: 0.4, 0.8, 1.6, 3.2]
		/// </summary>
		[Description("Guard Interval of reported AP [Potential Values: 0.4, 0.8, 1.6, 3.2]")]
		[EnumVersioning(EnumVersion = "1.1")]
		[JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_HISTO_KEY_GI_TYPE>))]
		[JsonPropertyName("Guard Interval")]
		public WIFI_TEL_HISTO_KEY_GI_TYPE guardInterval { get; set; }

		/// <summary>
		/// RSSI of reported AP
		/// </summary>
		[Description("RSSI of reported AP")]
		[JsonPropertyName("RSSI")]
		public int rssi { get; set; }

		/// <summary>
		/// Beacon Interval of reported AP
		/// </summary>
		[Description("Beacon Interval of reported AP")]
		[JsonPropertyName("Beacon Interval")]
		public uint beaconInterval { get; set; }

		/// <summary>
		/// The Channel Width that is supported by Reported AP
		/// </summary>
		[Description("The Channel Width that is supported by Reported AP")]
		[JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_HISTO_KEY_BW_TYPE>))]
		[JsonPropertyName("AP Channel Width Capability")]
		public WIFI_TEL_HISTO_KEY_BW_TYPE apChannelWidthCapability { get; set; }

		/// <summary>
		/// Max number of Spatial Streams that are mutually supported by AP and Client on Tx
		/// </summary>
		[Description("Max number of Spatial Streams that are mutually supported by AP and Client on Tx")]
		[JsonPropertyName("Spatial Streams Tx")]
		public uint spatialStreamTx { get; set; }

		/// <summary>
		/// Max number of Spatial Streams that are Mutually supported by AP and Client on Rx
		/// </summary>
		[Description("Max number of Spatial Streams that are Mutually supported by AP and Client on Rx")]
		[JsonPropertyName("Spatial Streams Rx")]
		public uint spatialStreamRx { get; set; }

		/// <summary>
		/// List of the Data Rates that are supported by Reported AP
		/// </summary>
		[Description("List of the Data Rates that are supported by Reported AP")]
		[ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
		[JsonPropertyName("Supported Data Rates List")]
		public SemiDynamicArray_cb564f75677d4a008a68149a12a1ebaf supportedDataRatesList { get; set; }

		/// <summary>
		/// Max MCS that is supported by reported AP
		/// </summary>
		[Description("Max MCS that is supported by reported AP")]
		[JsonPropertyName("Max MCS Capability")]
		public uint mcsCapability { get; set; }

		/// <summary>
		/// First octet is the number of reported/supported Unicast Cipher types, followed by a list of the Unicast Cipher Suite types that are supported by the AP.
		/// The Unicast Cipher Suite types are an array of strings from below table, based on the Cipher-Suite Number that is reported by RSNE: 
		/// 0 - No Cipher Algorithm (Note: This is the only exception from the Cipher-Suite Number definition) 
		/// 1- WEP40
		/// 2 - TKIP
		/// 4 - CCMP128
		/// 5 - WEP104
		/// 8 - GCMP128
		/// 9 - GCMP256
		/// </summary>
		[Description("First octet is the number of reported/supported Unicast Cipher types, followed by a list of the Unicast Cipher Suite types that are supported by the AP. The Unicast Cipher Suite types are an array of strings from below table, based on the Cipher-Suite Number that is reported by RSNE: 0 - No Cipher Algorithm (Note: This is the only exception from the Cipher-Suite Number definition) 1- WEP40 2 - TKIP 4 - CCMP128 5 - WEP104 8 - GCMP128 9 - GCMP256")]
		[Versioning(Added = "4.1", Removed = "")]
		[ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(WIFI_TEL_SECURITY_CIPHER_TYPE))]
		[JsonPropertyName("Supported Unicast Cipher List")]
		public SemiDynamicArray_fbfc1f626f904887b220d62c3923d1b2 supportedUnicastCipherTypes { get; set; }

		/// <summary>
		/// List of the Unicast Cipher types that are supported by the Reported AP.Unicast Cipher type can be one of the following :
		/// No Cipher Algorithm, WEP40, TKIP, CCMP, WEP104, BIP, GCMP 128, GCMP 256, CKIP, Generic.
		/// </summary>
		[Description("List of the Unicast Cipher types that are supported by the Reported AP.Unicast Cipher type can be one of the following : No Cipher Algorithm, WEP40, TKIP, CCMP, WEP104, BIP, GCMP 128, GCMP 256, CKIP, Generic.")]
		[ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(uint))]
		[JsonPropertyName("Supported Unicast Cipher Types")]
		public SemiDynamicArray_78a6e27caa084d1ab228b09629865c8e unicastSecurityListDeprecated { get; set; }

		/// <summary>
		/// The Multicast Cipher that is used by AP. The Multicast Cipher Suite is a string based on the Cipher-Suite Name that is based on the Cipher-Suite Number that is reported by RSNE:
		/// 0 - No Cipher Algorithm (Note: This is the only exception from the Cipher-Suite Number definition) 
		/// 1- WEP40
		/// 2 - TKIP
		/// 4 - CCMP128
		/// 5 - WEP104
		/// 8 - GCMP128
		/// 9 - GCMP256
		/// </summary>
		[Description("The Multicast Cipher that is used by AP. The Multicast Cipher Suite is a string based on the Cipher-Suite Name that is based on the Cipher-Suite Number that is reported by RSNE: 0 - No Cipher Algorithm (Note: This is the only exception from the Cipher-Suite Number definition) 1- WEP40 2 - TKIP 4 - CCMP128 5 - WEP104 8 - GCMP128 9 - GCMP256")]
		[Versioning(Added = "4.1", Removed = "")]
		[JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_SECURITY_CIPHER_TYPE>))]
		[JsonPropertyName("Multicast Cipher")]
		public WIFI_TEL_SECURITY_CIPHER_TYPE multicastSecurity { get; set; }

		/// <summary>
		/// The Multicast Cipher that is used by AP. The enumeration of the Multicast Cipher type is the Cipher - Suite Number that is reported by RSNE :0 - No Cipher Algorithm(Note : This is the only exception from the Cipher - Suite Number definition) 
		/// 1 - WEP40
		/// 2 - TKIP 
		/// 4 - CCMP128 
		/// 5 - WEP104 
		/// 8 - GCMP128 
		/// 9 - GCMP256
		/// </summary>
		[Description("The Multicast Cipher that is used by AP. The enumeration of the Multicast Cipher type is the Cipher - Suite Number that is reported by RSNE :0 - No Cipher Algorithm(Note : This is the only exception from the Cipher - Suite Number definition) 1 - WEP40 2 - TKIP 4 - CCMP128 5 - WEP104 8 - GCMP128 9 - GCMP256")]
		[JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_SECURITY_CIPHER_ALGO_TYPE>))]
		[JsonPropertyName("Multicast Cipher Type")]
		public WIFI_TEL_SECURITY_CIPHER_ALGO_TYPE multicastSecurityDeprecated { get; set; }

		/// <summary>
		/// The Groupcast Management Cipher type that is used by AP. The Groupcast Management Cipher Suite is a string based on the Cipher-Suite Name that is based on the Cipher-Suite Number that is reported by RSNE:
		/// 0 - No Cipher Algorithm (Note: This is the only exception from the Cipher-Suite Number definition) 
		/// 6 - BIPCMAC128
		/// 11 - BIPGMAC128
		/// 12 - BIPGMAC256
		/// </summary>
		[Description("The Groupcast Management Cipher type that is used by AP. The Groupcast Management Cipher Suite is a string based on the Cipher-Suite Name that is based on the Cipher-Suite Number that is reported by RSNE: 0 - No Cipher Algorithm (Note: This is the only exception from the Cipher-Suite Number definition) 6 - BIPCMAC128 11 - BIPGMAC128 12 - BIPGMAC256")]
		[Versioning(Added = "4.1", Removed = "")]
		[JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_GROUPCAST_SECURITY_CIPHER_TYPE>))]
		[JsonPropertyName("Groupcast Management Cipher")]
		public WIFI_TEL_GROUPCAST_SECURITY_CIPHER_TYPE groupcastManagementCipher { get; set; }

		/// <summary>
		/// The AP's Groupcast Management Cipher type.Can be : None, BIP - CMAC - 128, BIP - GMAC - 128, BIP - GMAC - 256
		/// this Datapoint may not be correct always, it is replaced by : 'Groupcast Management Cipher'
		/// </summary>
		[Description("The AP\'s Groupcast Management Cipher type.Can be : None, BIP - CMAC - 128, BIP - GMAC - 128, BIP - GMAC - 256 this Datapoint may not be correct always, it is replaced by : \'Groupcast Management Cipher\'")]
		[JsonConverter(typeof(FieldTypeEnumConverter<WIFI_TEL_SECURITY_CIPHER_ALGO_TYPE>))]
		[JsonPropertyName("Groupcast Management Cipher Type")]
		public WIFI_TEL_SECURITY_CIPHER_ALGO_TYPE groupcastManagementSecurityDeprecated { get; set; }

		/// <summary>
		/// The AP PMF support indication. 
		/// Boolean value: 
		/// False - 0 - PMF is not supported (RSNE's MFPC=MFPR=0) 
		/// True - 1 - AP is PMF Capable or Required (RSNE's MFPC=1 Or MFPR=1)
		/// </summary>
		[Description("The AP PMF support indication. Boolean value: False - 0 - PMF is not supported (RSNE\'s MFPC=MFPR=0) True - 1 - AP is PMF Capable or Required (RSNE\'s MFPC=1 Or MFPR=1)")]
		[JsonPropertyName("AP Radio PMF Indication")]
		[field: MarshalAs(UnmanagedType.Bool)]
		public bool bPmfIndicationSupport { get; set; }

		/// <summary>
		/// RSN IE that is Reported by AP (if supported by Reported AP)
		/// </summary>
		[Description("RSN IE that is Reported by AP (if supported by Reported AP)")]
		[ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
		[JsonPropertyName("RSN IE")]
		public SemiDynamicArray_66cf26f3be7e4a6a8293808372969a68 rsnIeRawBuffer { get; set; }

		/// <summary>
		/// RSNXE IE that is Reported by AP (if supported by Reported AP)
		/// </summary>
		[Description("RSNXE IE that is Reported by AP (if supported by Reported AP)")]
		[ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
		[JsonPropertyName("RSNXE IE")]
		public SemiDynamicArray_66cf26f3be7e4a6a8293808372969a68 rsnxeIeRawBuffer { get; set; }

		/// <summary>
		/// OWE IE that is Reported by AP (if supported by Reported AP)
		/// </summary>
		[Description("OWE IE that is Reported by AP (if supported by Reported AP)")]
		[ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
		[JsonPropertyName("OWE IE")]
		public SemiDynamicArray_66cf26f3be7e4a6a8293808372969a68 oweIeRawBuffer { get; set; }

		/// <summary>
		/// List of the AP Vendor IEs, this List is limited up-to 20 IEs
		/// </summary>
		[Description("List of the AP Vendor IEs, this List is limited up-to 20 IEs")]
		[ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(WIFI_TEL_VENDOR_SPCIFIC_IE_ENTRY_INFO_4))]
		[JsonPropertyName("AP Vendor IEs")]
		public SemiDynamicArray_819f307c66504bf6be64f9e726e83640 vendorSpecificIeEntry { get; set; }
	}
#pragma warning restore CA1027
#pragma warning restore CA1051
#pragma warning restore SA1310
#pragma warning restore SA1401
#pragma warning restore SA1629
#pragma warning restore CA1805
#pragma warning restore IDE0079 // Remove unnecessary suppression
}
