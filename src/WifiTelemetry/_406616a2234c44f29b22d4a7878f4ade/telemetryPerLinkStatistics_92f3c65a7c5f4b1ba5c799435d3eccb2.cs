/*
 * Packed native layout of a four-byte count followed directly by four inline per-link statistics
 * records; the properties only pass values through, so marshaling lays out just the two private
 * fields.
 */
using System.Runtime.InteropServices; 

namespace WifiTelemetry._406616a2234c44f29b22d4a7878f4ade; 

/// <summary> 
/// <para> telemetryPerLinkStatistics_92f3c65a7c5f4b1ba5c799435d3eccb2 structure</para> 
/// <para> </para> 
/// </summary> 
[StructLayout( LayoutKind.Sequential, Pack = 1 )] 
public record struct telemetryPerLinkStatistics_92f3c65a7c5f4b1ba5c799435d3eccb2 
{ 
    private uint numOfValidEntries;

    /// <summary>
    /// Marshaled as four records stored inline rather than a pointer; in a default struct this
    /// array is null.
    /// </summary>
    [MarshalAs( UnmanagedType.ByValArray, SizeConst = 4 )] 
    private INTEL_WIFI_TELEMETRY_GET_CONNECTION_STATISTICS_PER_LINK[] perLinkStatistics;

    public uint NumOfValidEntries 
    {
        get { return numOfValidEntries; } 
        set { numOfValidEntries = value; } 
    }

    public INTEL_WIFI_TELEMETRY_GET_CONNECTION_STATISTICS_PER_LINK[] telemetryPerLinkStatistics 
    {
        get { return perLinkStatistics; } 
        set { perLinkStatistics = value; } 
    }
} 
