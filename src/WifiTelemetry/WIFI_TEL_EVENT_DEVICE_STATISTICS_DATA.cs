using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;


namespace WifiTelemetry
{
    namespace _4912fafbbb154f449088e5e84d7ebdae
    {
        /// <summary>
        /// Sequential layout with Pack = 1 means the fields are laid out in declaration order with
        /// no padding, so this order must match the native record exactly. The size is 8 bytes for
        /// the address, plus 8 histograms × 48 × 8 bytes = 3072, plus 4 counters × 8 = 32, giving
        /// 3112 bytes in all. Reordering, adding or resizing a field shifts every later offset.
        /// </summary>
        [StructLayoutAttribute(LayoutKind.Sequential, Pack = 1)]
        [DORTELOR.Entity.Api.Json.Attributes.CommandResponse.CommandResponseEventAttribute(Name="Get Wi-Fi Device Statistics", Id=7, RawVersions="3.0")]
        [DORTELOR.Labels.Api.Attribute.DortelorLabel(LabelName="Domain", Label="Wi-Fi")]
        public struct WIFI_TEL_EVENT_DEVICE_STATISTICS_DATA : IEquatable<WIFI_TEL_EVENT_DEVICE_STATISTICS_DATA>, DORTELOR.Entity.Api.Json.Attributes.CommandResponse.IRuntimeResolvedCommandResponse
        {
            /// <summary>
            /// The marshaller copies exactly 8 bytes here, although the description speaks of a
            /// 6-octet address. When marshalling to native memory, the array must hold at least
            /// SizeConst elements.
            /// </summary>
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=8)]
            private byte[] _deviceMacAddress;
            
            /// <summary>
            /// Every histogram is marshalled as exactly 48 ulongs, one per temperature bin. The
            /// bins add up as 1 + 8 + 7 + 4 + 8 + 19 + 1 = 48, and SizeConst must stay equal to
            /// that count.
            /// </summary>
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=48)]
            private ulong[] _dtsTopRadioOneHistogram;
            
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=48)]
            private ulong[] _dtsRadioOneHistogramAntennaA;
            
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=48)]
            private ulong[] _dtsRadioOneHistogramAntennaB;
            
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=48)]
            private ulong[] _dtsPmicRadioOneHistogram;
            
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=48)]
            private ulong[] _dtsTopRadioTwoHistogram;
            
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=48)]
            private ulong[] _dtsRadioTwoHistogramAntennaA;
            
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=48)]
            private ulong[] _dtsRadioTwoHistogramAntennaB;
            
            [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst=48)]
            private ulong[] _dtsPmicRadioTwoHistogram;
            
            /// <summary>
            /// The four counters follow the eight histograms directly in the native layout, each as
            /// an unsigned 64-bit value in microseconds.
            /// </summary>
            private ulong _deviceActiveTimeCounterMicrosec;
            
            private ulong _deviceInactiveTimeCounterMicrosec;
            
            private ulong _devicePowerSaveEnabledTimeCounterMicrosec;
            
            private ulong _deviceD3ActiveTimeCounterMicrosec;

            /// <summary>
            /// The Wireless Card Main MAC-Address Number (assigned by the Manufacturer, Intel in this case). Structure is 6 Octets values.e.g., 12:34:56:78:9A:BC
            /// </summary>
            [System.Text.Json.Serialization.JsonConverterAttribute(typeof(DORTELOR.Entity.Api.Json.Converters.MacAddress.MacAddressConverter))]
            [DORTELOR.Entity.Api.Json.Attributes.PII.IdPii]
            [System.ComponentModel.DescriptionAttribute("The Wireless Card Main MAC-Address Number (assigned by the Manufacturer, Intel in" +
                " this case). Structure is 6 Octets values.e.g., 12:34:56:78:9A:BC")]
            [System.Text.Json.Serialization.JsonPropertyNameAttribute("Device MAC Address")]
            public byte[] deviceMacAddress
            {
                // The getter returns the stored array itself, so a caller that edits it changes
                // this record and also its equality and hash.
                readonly get
                {
                    return this._deviceMacAddress;
                }
                
                // No length check is made here, so a caller can store an array of any length or
                // null. Only marshalling enforces the size of 8.
                set
                {
                    this._deviceMacAddress = value;
                }
            }

            /// <summary>
            /// Top DTS of Radio1 measures in Histogram: Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Top DTS of Radio1 measures in Histogram: Histogram of 48 bins: Bin for the range" +
                " of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every " +
                "10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. " +
                "Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range " +
                "of 106C to 124C. Bin for the range of 125C to 140C")]
            [System.Text.Json.Serialization.JsonPropertyNameAttribute("Radio1 Top DTS Histogram")]
            [DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverterAttribute(MapArray=typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
            public ulong[] dtsTopRadioOneHistogram
            {
                // The getter hands out the stored array and not a copy.
                readonly get
                {
                    return this._dtsTopRadioOneHistogram;
                }
                
                // Any length is accepted here, but both marshalling and the 48-bin mapping used
                // for JSON rely on exactly 48 entries.
                set
                {
                    this._dtsTopRadioOneHistogram = value;
                }
            }

            /// <summary>
            /// Antenna A DTS of Radio1 measures in Histogram: Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Antenna A DTS of Radio1 measures in Histogram: Histogram of 48 bins: Bin for the r" +
                "ange of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for ev" +
                "ery 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 8" +
                "9C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the ra" +
                "nge of 106C to 124C. Bin for the range of 125C to 140C")]
            [System.Text.Json.Serialization.JsonPropertyNameAttribute("Radio1 Antenna A DTS Histogram")]
            [DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverterAttribute(MapArray=typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
            public ulong[] dtsRadioOneHistogramAntennaA
            {
                readonly get
                {
                    return this._dtsRadioOneHistogramAntennaA;
                }
                
                set
                {
                    this._dtsRadioOneHistogramAntennaA = value;
                }
            }

            /// <summary>
            /// Antenna B DTS of Radio1 measures in Histogram: Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Antenna B DTS of Radio1 measures in Histogram: Histogram of 48 bins: Bin for the r" +
                "ange of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for ev" +
                "ery 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 8" +
                "9C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the ra" +
                "nge of 106C to 124C. Bin for the range of 125C to 140C")]
            [System.Text.Json.Serialization.JsonPropertyNameAttribute("Radio1 Antenna B DTS Histogram")]
            [DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverterAttribute(MapArray=typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
            public ulong[] dtsRadioOneHistogramAntennaB
            {
                readonly get
                {
                    return this._dtsRadioOneHistogramAntennaB;
                }
                
                set
                {
                    this._dtsRadioOneHistogramAntennaB = value;
                }
            }

            /// <summary>
            /// PMIC DTS of Radio1 measures in Histogram: Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("PMIC DTS of Radio1 measures in Histogram: Histogram of 48 bins: Bin for the range" +
                " of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every " +
                "10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. " +
                "Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range " +
                "of 106C to 124C. Bin for the range of 125C to 140C")]
            [System.Text.Json.Serialization.JsonPropertyNameAttribute("Radio1 PMIC DTS Histogram")]
            [DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverterAttribute(MapArray=typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
            public ulong[] dtsPmicRadioOneHistogram
            {
                readonly get
                {
                    return this._dtsPmicRadioOneHistogram;
                }
                
                set
                {
                    this._dtsPmicRadioOneHistogram = value;
                }
            }

            /// <summary>
            /// Top DTS of Radio2 measures in Histogram Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Top DTS of Radio2 measures in Histogram Histogram of 48 bins: Bin for the range" +
                " of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every " +
                "10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. " +
                "Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range " +
                "of 106C to 124C. Bin for the range of 125C to 140C")]
            [System.Text.Json.Serialization.JsonPropertyNameAttribute("Radio2 Top DTS Histogram")]
            [DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverterAttribute(MapArray=typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
            public ulong[] dtsTopRadioTwoHistogram
            {
                readonly get
                {
                    return this._dtsTopRadioTwoHistogram;
                }
                
                set
                {
                    this._dtsTopRadioTwoHistogram = value;
                }
            }

            /// <summary>
            /// Antenna A DTS of Radio2 measures in Histogram Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Antenna A DTS of Radio2 measures in Histogram Histogram of 48 bins: Bin for the r" +
                "ange of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for ev" +
                "ery 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 8" +
                "9C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the ra" +
                "nge of 106C to 124C. Bin for the range of 125C to 140C")]
            [System.Text.Json.Serialization.JsonPropertyNameAttribute("Radio2 Antenna A DTS Histogram")]
            [DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverterAttribute(MapArray=typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
            public ulong[] dtsRadioTwoHistogramAntennaA
            {
                readonly get
                {
                    return this._dtsRadioTwoHistogramAntennaA;
                }
                
                set
                {
                    this._dtsRadioTwoHistogramAntennaA = value;
                }
            }

            /// <summary>
            /// Antenna B DTS of Radio2 measures in Histogram Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Antenna B DTS of Radio2 measures in Histogram Histogram of 48 bins: Bin for the r" +
                "ange of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for ev" +
                "ery 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 8" +
                "9C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the ra" +
                "nge of 106C to 124C. Bin for the range of 125C to 140C")]
            [System.Text.Json.Serialization.JsonPropertyNameAttribute("Radio2 Antenna B DTS Histogram")]
            [DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverterAttribute(MapArray=typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
            public ulong[] dtsRadioTwoHistogramAntennaB
            {
                readonly get
                {
                    return this._dtsRadioTwoHistogramAntennaB;
                }
                
                set
                {
                    this._dtsRadioTwoHistogramAntennaB = value;
                }
            }

            /// <summary>
            /// PMIC DTS of Radio2 measures in Histogram Histogram of 48 bins: Bin for the range of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every 10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range of 106C to 124C. Bin for the range of 125C to 140C
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("PMIC DTS of Radio2 measures in Histogram Histogram of 48 bins: Bin for the range" +
                " of -50C to -41C. Bin for every 5C over the range of -40C to -1C. Bin for every " +
                "10C over the range of 0C to 69C. Bin for every 5C over the range of 70C to 89C. " +
                "Bin for every 2C over the range of 90C to 105C. Bin for every 1C over the range " +
                "of 106C to 124C. Bin for the range of 125C to 140C")]
            [System.Text.Json.Serialization.JsonPropertyNameAttribute("Radio2 PMIC DTS Histogram")]
            [DORTELOR.Entity.Api.Json.Attributes.Arrays.ArrayMappedStructConverterAttribute(MapArray=typeof(Histogram_5a6c1c7fb7e04282b5272cb00518617b))]
            public ulong[] dtsPmicRadioTwoHistogram
            {
                readonly get
                {
                    return this._dtsPmicRadioTwoHistogram;
                }
                
                set
                {
                    this._dtsPmicRadioTwoHistogram = value;
                }
            }

            /// <summary>
            /// The accumulated time in microseconds the device was active. Unit: microseconds
            /// </summary>
            [System.Text.Json.Serialization.JsonIgnoreAttribute()]
            [System.ComponentModel.DescriptionAttribute("The accumulated time in microseconds the device was active. Unit: microseconds")]
            [System.Text.Json.Serialization.JsonPropertyNameAttribute("Device Active Time Counter")]
            public ulong deviceActiveTimeCounterMicrosec
            {
                // This counter carries JsonIgnore, so it is left out of the JSON output despite
                // its property name. It is still printed, compared and hashed.
                readonly get
                {
                    return this._deviceActiveTimeCounterMicrosec;
                }
                
                set
                {
                    this._deviceActiveTimeCounterMicrosec = value;
                }
            }

            /// <summary>
            /// The accumulated time in microseconds the device was inactive: Reset, RF-Kill, AP Mode, D3 w/o WoWLan, etc. Unit: microseconds
            /// </summary>
            [System.Text.Json.Serialization.JsonIgnoreAttribute()]
            [System.ComponentModel.DescriptionAttribute("The accumulated time in microseconds the device was inactive: Reset, RF-Kill, AP" +
                " Mode, D3 w/o WoWLan, etc. Unit: microseconds")]
            [System.Text.Json.Serialization.JsonPropertyNameAttribute("Device Inactive Time Counter")]
            public ulong deviceInactiveTimeCounterMicrosec
            {
                // This counter is ignored by JSON serialization but still takes part in ToString,
                // Equals and GetHashCode.
                readonly get
                {
                    return this._deviceInactiveTimeCounterMicrosec;
                }
                
                set
                {
                    this._deviceInactiveTimeCounterMicrosec = value;
                }
            }

            /// <summary>
            /// The accumulated time in microseconds the device was in Power Save enabled state. Unit: microseconds
            /// </summary>
            [System.Text.Json.Serialization.JsonIgnoreAttribute()]
            [System.ComponentModel.DescriptionAttribute("The accumulated time in microseconds the device was in Power Save enabled state." +
                " Unit: microseconds")]
            [System.Text.Json.Serialization.JsonPropertyNameAttribute("Power Save Enabled Time Counter")]
            public ulong devicePowerSaveEnabledTimeCounterMicrosec
            {
                // This counter is excluded from JSON by JsonIgnore, and its JsonPropertyName has
                // no effect on output.
                readonly get
                {
                    return this._devicePowerSaveEnabledTimeCounterMicrosec;
                }
                
                set
                {
                    this._devicePowerSaveEnabledTimeCounterMicrosec = value;
                }
            }

            /// <summary>
            /// The accumulated time in microseconds the device was active in D3 (WoWLan is enabled). Unit: microseconds
            /// </summary>
            [System.Text.Json.Serialization.JsonIgnoreAttribute()]
            [System.ComponentModel.DescriptionAttribute("The accumulated time in microseconds the device was active in D3 (WoWLan is enable" +
                "d). Unit: microseconds")]
            [System.Text.Json.Serialization.JsonPropertyNameAttribute("Device in D3 Active Time Counter")]
            public ulong deviceD3ActiveTimeCounterMicrosec
            {
                // This counter is excluded from JSON, like the other three counters.
                readonly get
                {
                    return this._deviceD3ActiveTimeCounterMicrosec;
                }
                
                set
                {
                    this._deviceD3ActiveTimeCounterMicrosec = value;
                }
            }
            
            /// <summary>
            /// The output has the form "WIFI_TEL_EVENT_DEVICE_STATISTICS_DATA { members }". The
            /// space before the closing brace is added only when PrintMembers reports that it wrote
            /// something.
            /// </summary>
            public override readonly string ToString() {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("WIFI_TEL_EVENT_DEVICE_STATISTICS_DATA");
                builder.Append(" { ");
                // PrintMembers always returns true, so the trailing space is always present.
                if (this.PrintMembers(builder)) {
                    builder.Append(' ');
                }
                builder.Append('}');
                return builder.ToString();
            }
            
            /// <summary>
            /// Members are written in field order, separated by ", ". StringBuilder.Append(object)
            /// on an array writes the array's type name, such as System.Byte[], rather than its
            /// elements. A null array appends nothing after the "=".
            /// </summary>
            private readonly bool PrintMembers(System.Text.StringBuilder builder) {
                builder.Append("deviceMacAddress = ");
                builder.Append(this.deviceMacAddress);
                builder.Append(", dtsTopRadioOneHistogram = ");
                builder.Append(this.dtsTopRadioOneHistogram);
                builder.Append(", dtsRadioOneHistogramAntennaA = ");
                builder.Append(this.dtsRadioOneHistogramAntennaA);
                builder.Append(", dtsRadioOneHistogramAntennaB = ");
                builder.Append(this.dtsRadioOneHistogramAntennaB);
                builder.Append(", dtsPmicRadioOneHistogram = ");
                builder.Append(this.dtsPmicRadioOneHistogram);
                builder.Append(", dtsTopRadioTwoHistogram = ");
                builder.Append(this.dtsTopRadioTwoHistogram);
                builder.Append(", dtsRadioTwoHistogramAntennaA = ");
                builder.Append(this.dtsRadioTwoHistogramAntennaA);
                builder.Append(", dtsRadioTwoHistogramAntennaB = ");
                builder.Append(this.dtsRadioTwoHistogramAntennaB);
                builder.Append(", dtsPmicRadioTwoHistogram = ");
                builder.Append(this.dtsPmicRadioTwoHistogram);
                builder.Append(", deviceActiveTimeCounterMicrosec = ");
                builder.Append(this.deviceActiveTimeCounterMicrosec);
                builder.Append(", deviceInactiveTimeCounterMicrosec = ");
                builder.Append(this.deviceInactiveTimeCounterMicrosec);
                builder.Append(", devicePowerSaveEnabledTimeCounterMicrosec = ");
                builder.Append(this.devicePowerSaveEnabledTimeCounterMicrosec);
                builder.Append(", deviceD3ActiveTimeCounterMicrosec = ");
                builder.Append(this.deviceD3ActiveTimeCounterMicrosec);
                // Returning true tells ToString that members were written and a separating space
                // is needed.
                return true;
            }
            
            /// <summary>
            /// Defined through == so that the two operators can never disagree.
            /// </summary>
            public static bool operator !=(WIFI_TEL_EVENT_DEVICE_STATISTICS_DATA left, WIFI_TEL_EVENT_DEVICE_STATISTICS_DATA right) {
                return !(left == right);
            }
            
            /// <summary>
            /// The struct is passed by value, so this copies both records; the arrays inside them
            /// are shared, not copied.
            /// </summary>
            public static bool operator ==(WIFI_TEL_EVENT_DEVICE_STATISTICS_DATA left, WIFI_TEL_EVENT_DEVICE_STATISTICS_DATA right) {
                return left.Equals(right);
            }
            
            /// <summary>
            /// Each field hash is folded in order as hash = hash × -1521134295 + next, and the
            /// multiplications wrap on overflow without throwing. The default comparer hashes
            /// arrays by reference, which matches Equals, so two records holding equal contents in
            /// different arrays usually hash differently.
            /// </summary>
            public override readonly int GetHashCode() {
                return (((((((((((EqualityComparer<byte[]>.Default.GetHashCode(this._deviceMacAddress) * -1521134295 + 
                    EqualityComparer<ulong[]>.Default.GetHashCode(this._dtsTopRadioOneHistogram)) * -1521134295 + 
                    EqualityComparer<ulong[]>.Default.GetHashCode(this._dtsRadioOneHistogramAntennaA)) * -1521134295 + 
                    EqualityComparer<ulong[]>.Default.GetHashCode(this._dtsRadioOneHistogramAntennaB)) * -1521134295 + 
                    EqualityComparer<ulong[]>.Default.GetHashCode(this._dtsPmicRadioOneHistogram)) * -1521134295 + 
                    EqualityComparer<ulong[]>.Default.GetHashCode(this._dtsTopRadioTwoHistogram)) * -1521134295 + 
                    EqualityComparer<ulong[]>.Default.GetHashCode(this._dtsRadioTwoHistogramAntennaA)) * -1521134295 + 
                    EqualityComparer<ulong[]>.Default.GetHashCode(this._dtsRadioTwoHistogramAntennaB)) * -1521134295 + 
                    EqualityComparer<ulong[]>.Default.GetHashCode(this._dtsPmicRadioTwoHistogram)) * -1521134295 + 
                    EqualityComparer<ulong>.Default.GetHashCode(this._deviceActiveTimeCounterMicrosec)) * -1521134295 + 
                    EqualityComparer<ulong>.Default.GetHashCode(this._deviceInactiveTimeCounterMicrosec)) * -1521134295 + 
                    EqualityComparer<ulong>.Default.GetHashCode(this._devicePowerSaveEnabledTimeCounterMicrosec)) * -1521134295 + EqualityComparer<ulong>.Default.GetHashCode(this._deviceD3ActiveTimeCounterMicrosec);
            }
            
            /// <summary>
            /// Any object that is not this struct type, including null, returns false. A boxed
            /// instance is unboxed and compared field by field.
            /// </summary>
            public override readonly bool Equals(object obj) {
                return ((obj is WIFI_TEL_EVENT_DEVICE_STATISTICS_DATA) 
                            && this.Equals(((WIFI_TEL_EVENT_DEVICE_STATISTICS_DATA)(obj))));
            }
            
            /// <summary>
            /// The default comparer treats arrays by reference. Two records are equal only when
            /// they share the very same array instances, or both hold null, for the address and
            /// every histogram. The counters are compared by value. Evaluation stops at the first
            /// field that differs.
            /// </summary>
            public readonly bool Equals(WIFI_TEL_EVENT_DEVICE_STATISTICS_DATA other) {
                return ((((((((((((EqualityComparer<byte[]>.Default.Equals(this._deviceMacAddress, other._deviceMacAddress) 
                            && EqualityComparer<ulong[]>.Default.Equals(this._dtsTopRadioOneHistogram, other._dtsTopRadioOneHistogram)) 
                            && EqualityComparer<ulong[]>.Default.Equals(this._dtsRadioOneHistogramAntennaA, other._dtsRadioOneHistogramAntennaA)) 
                            && EqualityComparer<ulong[]>.Default.Equals(this._dtsRadioOneHistogramAntennaB, other._dtsRadioOneHistogramAntennaB)) 
                            && EqualityComparer<ulong[]>.Default.Equals(this._dtsPmicRadioOneHistogram, other._dtsPmicRadioOneHistogram)) 
                            && EqualityComparer<ulong[]>.Default.Equals(this._dtsTopRadioTwoHistogram, other._dtsTopRadioTwoHistogram)) 
                            && EqualityComparer<ulong[]>.Default.Equals(this._dtsRadioTwoHistogramAntennaA, other._dtsRadioTwoHistogramAntennaA)) 
                            && EqualityComparer<ulong[]>.Default.Equals(this._dtsRadioTwoHistogramAntennaB, other._dtsRadioTwoHistogramAntennaB)) 
                            && EqualityComparer<ulong[]>.Default.Equals(this._dtsPmicRadioTwoHistogram, other._dtsPmicRadioTwoHistogram)) 
                            && EqualityComparer<ulong>.Default.Equals(this._deviceActiveTimeCounterMicrosec, other._deviceActiveTimeCounterMicrosec)) 
                            && EqualityComparer<ulong>.Default.Equals(this._deviceInactiveTimeCounterMicrosec, other._deviceInactiveTimeCounterMicrosec)) 
                            && EqualityComparer<ulong>.Default.Equals(this._devicePowerSaveEnabledTimeCounterMicrosec, other._devicePowerSaveEnabledTimeCounterMicrosec)) 
                            && EqualityComparer<ulong>.Default.Equals(this._deviceD3ActiveTimeCounterMicrosec, other._deviceD3ActiveTimeCounterMicrosec));
            }
        }
    }
}
