using System.Runtime.InteropServices;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Count + up to 16 EAPOL frame entries of a successful connection.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct SemiDynamicArray_ec171779e18344c28281ff6bfcc43372
    {
        public uint NumOfValidEntries { get; set; }

        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public WIFI_TEL_EAPOL_FRAME_ENTRY_INFO_3[] semiDynamicArray { get; set; }
    }
}
