using System.Runtime.InteropServices;
using DORTELOR.Entity.Api.Json.Attributes.Arrays;
using DORTELOR.Entity.Api.Json.Attributes.RawBuffer;
using DORTELOR.Entity.Api.Json.Converters.Arrays;

namespace WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae
{
    /// <summary>
    /// One raw vendor specific IE of the AP: the count of its valid bytes, then the IE (element ID,
    /// length and up to 255 bytes of body), written as its raw bytes.
    /// </summary>
    [RawBuffer]
    [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(byte))]
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct WIFI_TEL_VENDOR_SPCIFIC_IE_ENTRY_INFO
    {
        public uint NumOfValidEntries { get; set; }

        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 257)]
        public byte[] semiDynamicArray { get; set; }
    }
}
