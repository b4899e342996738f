using System.Runtime.InteropServices;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// Count + up to 11 security event reasons, one for each reason there is.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct SemiDynamicArray_6ed09d67814f43b1af32027168b02e11
    {
        public uint NumOfValidEntries { get; set; }

        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 11)]
        public WIFI_TEL_SEC_IND_REASON_TYPE[] semiDynamicArray { get; set; }
    }
}
