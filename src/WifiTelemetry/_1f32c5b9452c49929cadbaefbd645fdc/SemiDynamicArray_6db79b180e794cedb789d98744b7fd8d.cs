/*
 * Mirrors a native layout of a 32-bit count followed by four inline link statistics records, so it
 * marshals to or from unmanaged memory as one fixed-size block.
 */
using WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae;
namespace WifiTelemetry._1f32c5b9452c49929cadbaefbd645fdc;
using System.Runtime.InteropServices;

/// <summary>
/// Pack=1 removes padding, so the array starts right after the four-byte count.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack=1)]
public record struct SemiDynamicArray_6db79b180e794cedb789d98744b7fd8d
{
	private uint _semi_dynamic_array_length;
	public uint NumOfValidEntries {
		readonly get { return _semi_dynamic_array_length; }
		set { _semi_dynamic_array_length = value; }
	}

	/// <summary>
	/// Takes four slots in native memory whatever the count holds.
	/// </summary>
	[MarshalAs(UnmanagedType.ByValArray, SizeConst=4)]
	private WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_4[] _semi_dynamic_array;
	public WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_4[] semiDynamicArray {
		readonly get { return _semi_dynamic_array; }
		set { _semi_dynamic_array = value; }
	}
}
