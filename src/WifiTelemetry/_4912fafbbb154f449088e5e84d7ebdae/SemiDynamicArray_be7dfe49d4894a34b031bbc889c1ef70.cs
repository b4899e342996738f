using System.Runtime.InteropServices;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Count + up to 4 links of a security indication.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct SemiDynamicArray_be7dfe49d4894a34b031bbc889c1ef70
    {
        public uint NumOfValidEntries { get; set; }

        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public WIFI_TEL_LINK_CONNECTION_SUCCESSFUL_INFO_3[] semiDynamicArray { get; set; }
    }
}
