namespace WifiTelemetry._406616a2234c44f29b22d4a7878f4ade;

/// <summary> 
/// <para> TelemetryDataStructures_93654f1fc134473dac1c6c8a051ee368.INTEL_WIFI_TELEMETRY_MESSAGE_BUILD_TYPE enumeration</para> 
/// <para> </para> 
/// </summary> 
public enum TelemetryDataStructures_93654f1fc134473dac1c6c8a051ee368_INTEL_WIFI_TELEMETRY_MESSAGE_BUILD_TYPE 
{
    /// <summary> 
    /// <para> INTEL_WIFI_TELEMETRY_MESSAGE_BUILD_TYPE_VALUE_WITHOUT_CNVIO2 constant</para> 
    /// <para> </para> 
    /// </summary> 
    INTEL_WIFI_TELEMETRY_MESSAGE_BUILD_TYPE_VALUE_WITHOUT_CNVIO2 = 0, 

    /// <summary> 
    /// <para> INTEL_WIFI_TELEMETRY_MESSAGE_BUILD_TYPE_VALUE_WITH_CNVIO2 constant</para> 
    /// <para> </para> 
    /// </summary> 
    INTEL_WIFI_TELEMETRY_MESSAGE_BUILD_TYPE_VALUE_WITH_CNVIO2 = 1, 

    /// <summary> 
    /// <para> INTEL_WIFI_TELEMETRY_MESSAGE_BUILD_TYPE_VALUE_WITH_CML1 constant</para> 
    /// <para> </para> 
    /// </summary> 
    INTEL_WIFI_TELEMETRY_MESSAGE_BUILD_TYPE_VALUE_WITH_CML1 = 2, 
}
