/*
 * Holds a count plus a fixed block of per-link records in a byte-packed layout for exchange with
 * native code, and gives it value equality and a text form. The count and the array are stored
 * exactly as set, with no check tying one to the other. Equality, hashing and ToString read the
 * same two fields, and none of them look at the array's contents.
 */
using WifiTelemetry._3b1933fe40a44d20b83a8bd7dca7da3d;
namespace WifiTelemetry._78f1205987a8489db98819e3aaa63844
{
	/// <summary>
	/// Pack = 1 places the array right after the uint with no padding, so the native side must use
	/// the same one-byte packing.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
	public struct linksInfoArray_1cba81b439164ae29b0cd11dfefc839b : System.IEquatable<WifiTelemetry._78f1205987a8489db98819e3aaa63844.linksInfoArray_1cba81b439164ae29b0cd11dfefc839b>
	{
		private uint numOfValidEntries;
		/// <summary>
		/// Marshaled inline as exactly four elements; the managed field stays null until assigned,
		/// as in a default instance.
		/// </summary>
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 4)]
		private WIFI_TEL_FAILED_CONNECTION_PER_LINK_INFO[] linksInfo;
		public uint NumOfValidEntries
		{
			readonly get
			{
				return numOfValidEntries;
			}
			set
			{
				numOfValidEntries = value;
			}
		}
		public WIFI_TEL_FAILED_CONNECTION_PER_LINK_INFO[] linksInfoArray
		{
			readonly get
			{
				return linksInfo;
			}
			set
			{
				linksInfo = value;
			}
		}
		public override readonly string ToString()
		{
			System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
			stringBuilder.Append("linksInfoArray_1cba81b439164ae29b0cd11dfefc839b");
			stringBuilder.Append(" { ");
			if (PrintMembers(stringBuilder))
			{
				stringBuilder.Append(' ');
			}
			stringBuilder.Append('}');
			return stringBuilder.ToString();
		}
		private readonly bool PrintMembers(System.Text.StringBuilder builder)
		{
			builder.Append("NumOfValidEntries = ");
			builder.Append(NumOfValidEntries.ToString());
			builder.Append(", linksInfoArray = ");
			// Appends the array's type name rather than its elements; a null array appends
			// nothing.
			builder.Append((object?)linksInfoArray);
			return true;
		}
		public static bool operator !=(WifiTelemetry._78f1205987a8489db98819e3aaa63844.linksInfoArray_1cba81b439164ae29b0cd11dfefc839b left, WifiTelemetry._78f1205987a8489db98819e3aaa63844.linksInfoArray_1cba81b439164ae29b0cd11dfefc839b right)
		{
			return !(left == right);
		}
		public static bool operator ==(WifiTelemetry._78f1205987a8489db98819e3aaa63844.linksInfoArray_1cba81b439164ae29b0cd11dfefc839b left, WifiTelemetry._78f1205987a8489db98819e3aaa63844.linksInfoArray_1cba81b439164ae29b0cd11dfefc839b right)
		{
			return left.Equals(right);
		}
		public override readonly int GetHashCode()
		{
			// Scales the count's hash and adds the array's reference-based hash, which is 0 for a
			// null array.
			return System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(numOfValidEntries) * -1521134295 + System.Collections.Generic.EqualityComparer<WIFI_TEL_FAILED_CONNECTION_PER_LINK_INFO[]>.Default.GetHashCode(linksInfo);
		}
		public override readonly bool Equals(object? obj)
		{
			// Null or a boxed value of another type gives false.
			return obj is WifiTelemetry._78f1205987a8489db98819e3aaa63844.linksInfoArray_1cba81b439164ae29b0cd11dfefc839b && Equals((WifiTelemetry._78f1205987a8489db98819e3aaa63844.linksInfoArray_1cba81b439164ae29b0cd11dfefc839b)obj);
		}
		public readonly bool Equals(WifiTelemetry._78f1205987a8489db98819e3aaa63844.linksInfoArray_1cba81b439164ae29b0cd11dfefc839b other)
		{
			// Arrays compare by reference, so two instances holding equal but separate arrays are
			// unequal, while two null arrays are equal.
			return System.Collections.Generic.EqualityComparer<uint>.Default.Equals(numOfValidEntries, other.numOfValidEntries) && System.Collections.Generic.EqualityComparer<WIFI_TEL_FAILED_CONNECTION_PER_LINK_INFO[]>.Default.Equals(linksInfo, other.linksInfo);
		}
	}
}
