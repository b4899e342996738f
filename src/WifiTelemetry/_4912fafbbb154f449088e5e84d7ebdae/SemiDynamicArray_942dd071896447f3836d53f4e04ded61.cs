using System.Runtime.InteropServices;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// SemiDynamicArray holds a fixed-capacity array together with the number
    /// of its entries that are valid.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct SemiDynamicArray_942dd071896447f3836d53f4e04ded61
    {
        // Number of valid entries in the array.
        public uint NumOfValidEntries { get; set; }

        // Semi-dynamic array containing the data.
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public WIFI_TEL_LINK_CONNECTION_SUCCESSFUL_INFO_3[] semiDynamicArray { get; set; }
    }
}
