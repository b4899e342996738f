using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;
using DORTELOR.Entity.Api.Json.Attributes.Arrays;
using DORTELOR.Entity.Api.Json.Attributes.CommandResponse;
using DORTELOR.Entity.Api.Json.Attributes.PII;
using DORTELOR.Entity.Api.Json.Converters.MacAddress;
using DORTELOR.Labels.Api.Attribute;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary> 
    ///	Representing the WIFI_TEL_EVENT_DEVICE_STATISTICS_SHORT_PERIOD_DATA event response structures WITHOUT metrics.
    /// </summary>
    [CommandResponseEvent(Name = "Get Wi-Fi Device Short Period Statistics", Id = 8, RawVersions = "3.0")]
    [DortelorLabel(LabelName = "Domain", Label = "Wi-Fi")]
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct WIFI_TEL_EVENT_DEVICE_STATISTICS_SHORT_PERIOD_DATA : IRuntimeResolvedCommandResponse
    {
        /// <summary>
        /// the Wireless Card Main MAC-Address Number (assigned by the Manufacturer, Intel in this case)<br/>
        /// </summary>
        [JsonConverter(typeof(MacAddressConverter))]
        [IdPii]
        [Description("The Wireless Card Main MAC-Address Number (assigned by the Manufacturer, Intel in this case). Structure is 6 Octets values.e.g., 12:34:56:78:9A:BC")]
        [JsonPropertyName("Device MAC Address")]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] deviceMacAddress { get; set; }

        /// <summary>
        /// Top DTS of Radio1 measures in Short Period Histogram:
        /// Histogram of 48 bins:
        ///	Bin for the range of -50C to -41C.
        ///	Bin for every 5C over the range of -40C to -1C.
        ///	Bin for every 10C over the range of 0C to 69C.
        ///	Bin for every 5C over the range of 70C to 89C.
        ///	Bin for every 2C over the range of 90C to 105C.
        ///	Bin for every 1C over the range of 106C to 124C.
        ///	Bin for the range of 125C to 140C
        /// </summary>
        [Description("Top DTS of Radio1 measures in Short Period Histogram: Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
        [JsonPropertyName("Periodic Radio1 Top DTS Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
        public ulong[] dtsTopRadioOneHistogram { get; set; }

        /// <summary>
        /// Antenna A DTS of Radio1 measures in Short Period Histogram:
        /// Histogram of 48 bins:
        ///	Bin for the range of -50C to -41C.
        ///	Bin for every 5C over the range of -40C to -1C.
        ///	Bin for every 10C over the range of 0C to 69C.
        ///	Bin for every 5C over the range of 70C to 89C.
        ///	Bin for every 2C over the range of 90C to 105C.
        ///	Bin for every 1C over the range of 106C to 124C.
        ///	Bin for the range of 125C to 140C
        /// </summary>
        [Description("Antenna A DTS of Radio1 measures in Short Period Histogram: Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
        [JsonPropertyName("Periodic Radio1 Antenna A DTS Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
        public ulong[] dtsRadioOneHistogramAntennaA { get; set; }

        /// <summary>
        /// Antenna B DTS of Radio1 measures in Short Period Histogram :
        /// Histogram of 48 bins :
        ///	Bin for the range of - 50C to - 41C.
        ///	Bin for every 5C over the range of - 40C to - 1C.
        ///	Bin for every 10C over the range of 0C to 69C.
        ///	Bin for every 5C over the range of 70C to 89C.
        ///	Bin for every 2C over the range of 90C to 105C.
        ///	Bin for every 1C over the range of 106C to 124C.
        ///	Bin for the range of 125C to 140C
        /// </summary>
        [Description("Antenna B DTS of Radio1 measures in Short Period Histogram : Histogram of 48 bins : Bin for the range of - 50C to - 41C.Bin for every 5C over the range of - 40C to - 1C.Bin for every 10C over the range of 0C to 69C.Bin for every 5C over the range of 70C to 89C.Bin for every 2C over the range of 90C to 105C.Bin for every 1C over the range of 106C to 124C.Bin for the range of 125C to 140C")]
        [JsonPropertyName("Periodic Radio1 Antenna B DTS Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
        public ulong[] dtsRadioOneHistogramAntennaB { get; set; }

        /// <summary>
        /// PMIC DTS of Radio1 measures in Short Period Histogram:
        /// Histogram of 48 bins:
        ///	Bin for the range of -50C to -41C.
        ///	Bin for every 5C over the range of -40C to -1C.
        ///	Bin for every 10C over the range of 0C to 69C.
        ///	Bin for every 5C over the range of 70C to 89C.
        ///	Bin for every 2C over the range of 90C to 105C.
        ///	Bin for every 1C over the range of 106C to 124C.
        ///	Bin for the range of 125C to 140C
        /// </summary>
        [Description("PMIC DTS of Radio1 measures in Short Period Histogram: Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
        [JsonPropertyName("Periodic Radio1 PMIC DTS Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
        public ulong[] dtsPmicRadioOneHistogram { get; set; }

        /// <summary>
        /// Top DTS of Radio2 measures in Short Period Histogram
        /// Histogram of 48 bins:
        ///	Bin for the range of -50C to -41C.
        ///	Bin for every 5C over the range of -40C to -1C.
        ///	Bin for every 10C over the range of 0C to 69C.
        ///	Bin for every 5C over the range of 70C to 89C.
        ///	Bin for every 2C over the range of 90C to 105C.
        ///	Bin for every 1C over the range of 106C to 124C.
        ///	Bin for the range of 125C to 140C
        /// </summary>
        [Description("Top DTS of Radio2 measures in Short Period Histogram Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
        [JsonPropertyName("Periodic Radio2 Top DTS Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
        public ulong[] dtsTopRadioTwoHistogram { get; set; }

        /// <summary>
        /// Antenna A DTS of Radio2 measures in Short Period Histogram
        /// Histogram of 48 bins:
        ///	Bin for the range of -50C to -41C.
        ///	Bin for every 5C over the range of -40C to -1C.
        ///	Bin for every 10C over the range of 0C to 69C.
        ///	Bin for every 5C over the range of 70C to 89C.
        ///	Bin for every 2C over the range of 90C to 105C.
        ///	Bin for every 1C over the range of 106C to 124C.
        ///	Bin for the range of 125C to 140C
        /// </summary>
        [Description("Antenna A DTS of Radio2 measures in Short Period Histogram Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
        [JsonPropertyName("Periodic Radio2 Antenna A DTS Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
        public ulong[] dtsRadioTwoHistogramAntennaA { get; set; }

        /// <summary>
        /// Antenna B DTS of Radio2 measures in Short Period Histogram
        /// Histogram of 48 bins:
        ///	Bin for the range of -50C to -41C.
        ///	Bin for every 5C over the range of -40C to -1C.
        ///	Bin for every 10C over the range of 0C to 69C.
        ///	Bin for every 5C over the range of 70C to 89C.
        ///	Bin for every 2C over the range of 90C to 105C.
        ///	Bin for every 1C over the range of 106C to 124C.
        ///	Bin for the range of 125C to 140C
        /// </summary>
        [Description("Antenna B DTS of Radio2 measures in Short Period Histogram Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
        [JsonPropertyName("Periodic Radio2 Antenna B DTS Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
        public ulong[] dtsRadioTwoHistogramAntennaB { get; set; }

        /// <summary>
        /// PMIC DTS of Radio2 measures in Short Period Histogram
        /// Histogram of 48 bins:
        ///	Bin for the range of -50C to -41C.
        ///	Bin for every 5C over the range of -40C to -1C.
        ///	Bin for every 10C over the range of 0C to 69C.
        ///	Bin for every 5C over the range of 70C to 89C.
        ///	Bin for every 2C over the range of 90C to 105C.
        ///	Bin for every 1C over the range of 106C to 124C.
        ///	Bin for the range of 125C to 140C
        /// </summary>
        [Description("PMIC DTS of Radio2 measures in Short Period Histogram Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C")]
        [JsonPropertyName("Periodic Radio2 PMIC DTS Histogram")]
        [ArrayMappedStructConverter(MapArray = typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 48)]
        public ulong[] dtsPmicRadioTwoHistogram { get; set; }
    }
}
