using System.Runtime.InteropServices;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// One raw management frame: the count of its valid bytes, then the frame. The capacity is the
    /// 802.11 maximum frame body, 2304 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct SemiDynamicArray_c88cd1235c3a448c83c1a7d2fa6652ac
    {
        public uint NumOfValidEntries { get; set; }

        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 2304)]
        public byte[] semiDynamicArray { get; set; }
    }
}
