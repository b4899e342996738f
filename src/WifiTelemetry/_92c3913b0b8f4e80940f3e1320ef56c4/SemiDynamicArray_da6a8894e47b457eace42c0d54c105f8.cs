using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security.Permissions;
using System.Security.Principal;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Windows;
using Microsoft.Win32;

#nullable disable
using WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae;
namespace WifiTelemetry._92c3913b0b8f4e80940f3e1320ef56c4
{
    /// <summary>
    /// Modified version of SemiDynamicArray as used in various wifi telemety structures. This version has a 
    /// semiDynamicArray at a fixed size of 4 entries instead of the original garbage.
    /// </summary>
    /// <param name="NumOfValidEntries">Number of Valid Entries</param>
    /// <param name="semiDynamicArray">Fixed-length array of link metrics.</param>
    [StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=1)]
    public record struct SemiDynamicArray_da6a8894e47b457eace42c0d54c105f8(uint NumOfValidEntries, [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)] WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_3[] semiDynamicArray);
}
