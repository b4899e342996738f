using System.Runtime.InteropServices;

namespace WifiTelemetry._406616a2234c44f29b22d4a7878f4ade;

/// <summary> 
/// <para> telemetryPerLinkStatistics_0ac79a8ee9944841be4998a780d13162 structure</para> 
/// <para> </para> 
/// </summary> 
[StructLayout(LayoutKind.Sequential, Pack = 1)]
public record struct telemetryPerLinkStatistics_0ac79a8ee9944841be4998a780d13162 
{
    /// <summary> 
    /// <para> NumOfValidEntries field</para> 
    /// <para> BYTE</para> 
    /// </summary> 
    public uint NumOfValidEntries;

    /// <summary> 
    /// <para> telemetryPerLinkStatistics field</para> 
    /// <para> INTEL_WIFI_TELEMETRY_GET_CONNECTION_STATISTICS_PER_LINK[4]</para> 
    /// </summary> 
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
    public INTEL_WIFI_TELEMETRY_GET_CONNECTION_STATISTICS_PER_LINK[] telemetryPerLinkStatistics;
}
