using System.Runtime.InteropServices;

namespace WifiTelemetry._3b1933fe40a44d20b83a8bd7dca7da3d
{
    /// <summary>
    /// The element IDs of the non-valid IEs of one frame: the count of valid entries, then up to 10
    /// IDs.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public record struct perNonValidIeElementIdInBeacon_71e7b3f99e044e8195936462a003cdb7
    {
        public uint NumOfValidEntries { get; set; }

        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public uint[] semiDynamicArray { get; set; }
    }
}
