/*
 * Pairs a 32-bit count with an inline block of 20 entry records, byte-packed so it marshals to
 * native memory without padding.
 */
using System.Runtime.InteropServices;

using WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae;
namespace WifiTelemetry._a1156d9c7ee6439dbae18002f56b800d;

[StructLayout(LayoutKind.Sequential, Pack = 1)]
public record struct  vendorSpecificIeEntry_a114923c091840d6bfa72b567fdbc527
{
	private uint _numOfValidEntries;

	/// <summary>
	/// When marshaled, the array is copied inline as exactly 20 elements, so an array of a
	/// different length fails.
	/// </summary>
	[MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
	private WIFI_TEL_VENDOR_SPCIFIC_IE_ENTRY_INFO[] _vendorSpecificIeEntry;

	public uint  NumOfValidEntries
	{
		readonly get { return _numOfValidEntries; }
		set { _numOfValidEntries = value; }
	}
	
	public WIFI_TEL_VENDOR_SPCIFIC_IE_ENTRY_INFO[]  vendorSpecificIeEntry
	{
		readonly get { return _vendorSpecificIeEntry; }
		set { _vendorSpecificIeEntry = value; }
	}
}
