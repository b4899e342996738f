using System.Runtime.InteropServices;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Count + up to 4 APs discovered on a mismatching channel.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct SemiDynamicArray_cc7edac3fbfc4861a4fa219db30b8973
    {
        public uint NumOfValidEntries { get; set; }

        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public WIFI_TEL_CHANNEL_MISMATCH_AP_INFO_3[] semiDynamicArray { get; set; }
    }
}
