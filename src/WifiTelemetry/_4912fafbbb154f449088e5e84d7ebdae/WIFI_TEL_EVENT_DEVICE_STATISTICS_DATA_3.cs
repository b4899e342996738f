using DORTELOR.Entity.Api.Json.Attributes.Arrays;
using DORTELOR.Entity.Api.Json.Attributes.CommandResponse;
using DORTELOR.Entity.Api.Json.Attributes.EventData;
using DORTELOR.Entity.Api.Json.Attributes.PII;
using DORTELOR.Entity.Api.Json.Converters.MacAddress;
using DORTELOR.Labels.Api.Attribute;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{

    /// <summary>
    /// Wi-Fi Device Statistics Event Event Description This event is reported periodically by the driver.  It can be sent multiple times per session and can be sent even if no Wi-Fi connection is established.
    /// </summary>
    [EventData(Name = "Wi-Fi Device Statistics", Id = 11, RawVersions = "3.0")]
    [CommandResponseEventInternalSplit(Name = "Get Wi-Fi Device Statistics", Id = 7, RawVersion = "3.0")]
    [DortelorLabel(LabelName = "Domain", Label = "Wi-Fi")]
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct WIFI_TEL_EVENT_DEVICE_STATISTICS_DATA_3 : IRuntimeResolvedCommandResponse, IRuntimeResolvedEvent
    {
        /// <summary>
        /// The Wireless Card Main MAC-Address Number (assigned by the Manufacturer, Intel in this case). Structure is 6 Octets values.e.g., 12:34:56:78:9A:BC 
        /// </summary>
        [JsonConverter(typeof(MacAddressConverter))]
        [IdPii]
        [Description("The Wireless Card Main MAC-Address Number (assigned by the Manufacturer, Intel in this case). Structure is 6 Octets values.e.g., 12:34:56:78:9A:BC")]
        [JsonPropertyName("Device MAC Address")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] deviceMacAddress { get; set; }

        /// <summary>
        /// Top DTS of Radio1 measures in Histogram: Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C 
        /// </summary>
        [Description("Top DTS of Radio1 measures in Histogram: Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
        [JsonPropertyName("Radio1 Top DTS Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
        public UInt64[] dtsTopRadioOneHistogram { get; set; }

        /// <summary>
        /// Antenna A DTS of Radio1 measures in Histogram: Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C 
        /// </summary>
        [Description("Antenna A DTS of Radio1 measures in Histogram: Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
        [JsonPropertyName("Radio1 Antenna A DTS Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
        public UInt64[] dtsRadioOneHistogramAntennaA { get; set; }

        /// <summary>
        /// Antenna B DTS of Radio1 measures in Histogram: Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C 
        /// </summary>
        [Description("Antenna B DTS of Radio1 measures in Histogram: Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
        [JsonPropertyName("Radio1 Antenna B DTS Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
        public UInt64[] dtsRadioOneHistogramAntennaB { get; set; }

        /// <summary>
        /// PMIC DTS of Radio1 measures in Histogram: Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C 
        /// </summary>
        [Description("PMIC DTS of Radio1 measures in Histogram: Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
        [JsonPropertyName("Radio1 PMIC DTS Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
        public UInt64[] dtsPmicRadioOneHistogram { get; set; }

        /// <summary>
        /// Top DTS of Radio2 measures in Histogram Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C 
        /// </summary>
        [Description("Top DTS of Radio2 measures in Histogram Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
        [JsonPropertyName("Radio2 Top DTS Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
        public UInt64[] dtsTopRadioTwoHistogram { get; set; }

        /// <summary>
        /// Antenna A DTS of Radio2 measures in Histogram Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C 
        /// </summary>
        [Description("Antenna A DTS of Radio2 measures in Histogram Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
        [JsonPropertyName("Radio2 Antenna A DTS Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
        public UInt64[] dtsRadioTwoHistogramAntennaA { get; set; }

        /// <summary>
        /// Antenna B DTS of Radio2 measures in Histogram Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C 
        /// </summary>
        [Description("Antenna B DTS of Radio2 measures in Histogram Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
        [JsonPropertyName("Radio2 Antenna B DTS Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
        public UInt64[] dtsRadioTwoHistogramAntennaB { get; set; }

        /// <summary>
        /// PMIC DTS of Radio2 measures in Histogram Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C 
        /// </summary>
        [Description("PMIC DTS of Radio2 measures in Histogram Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
        [JsonPropertyName("Radio2 PMIC DTS Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
        public UInt64[] dtsPmicRadioTwoHistogram { get; set; }

        /// <summary>
        /// The accumulated time in microseconds the device was active Unit: microseconds 
        /// </summary>
        [JsonIgnore]
        [Description("The accumulated time in microseconds the device was active. Unit: microseconds")]
        [JsonPropertyName("Device Active Time Counter")]
        public UInt64 deviceActiveTimeCounterMicrosec { get; set; }

        /// <summary>
        /// The accumulated time in microseconds the device was inactive: Reset, RF-Kill, AP Mode, D3 w/o WoWLan, etc. Unit: microseconds 
        /// </summary>
        [JsonIgnore]
        [Description("The accumulated time in microseconds the device was inactive: Reset, RF-Kill, AP Mode, D3 w/o WoWLan, etc. Unit: microseconds")]
        [JsonPropertyName("Device Inactive Time Counter")]
        public UInt64 deviceInactiveTimeCounterMicrosec { get; set; }

        /// <summary>
        /// The accumulated time in microseconds the device was in Power Save enabled state Unit: microseconds 
        /// </summary>
        [JsonIgnore]
        [Description("The accumulated time in microseconds the device was in Power Save enabled state. Unit: microseconds")]
        [JsonPropertyName("Power Save Enabled Time Counter")]
        public UInt64 devicePowerSaveEnabledTimeCounterMicrosec { get; set; }

        /// <summary>
        /// The accumulated time in microseconds the device was active in D3 (WoWLan is enabled) Unit: microseconds 
        /// </summary>
        [JsonIgnore]
        [Description("The accumulated time in microseconds the device was active in D3 (WoWLan is enabled). Unit: microseconds")]
        [JsonPropertyName("Device in D3 Active Time Counter")]
        public UInt64 deviceD3ActiveTimeCounterMicrosec { get; set; }
    }
}
