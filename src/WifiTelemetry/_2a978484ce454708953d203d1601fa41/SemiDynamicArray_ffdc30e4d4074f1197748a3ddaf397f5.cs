/*
 * Holds a count and a block of four statistics records in a packed, sequential layout, so the
 * struct can be marshaled to or from native memory as one unit. The count and the array are stored
 * separately, and nothing here checks one against the other. Equality, hashing and text output
 * each combine both fields.
 */
using WifiTelemetry._4912fafbbb154f449088e5e84d7ebdae;
namespace WifiTelemetry._2a978484ce454708953d203d1601fa41
{
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
	public struct SemiDynamicArray_ffdc30e4d4074f1197748a3ddaf397f5 : System.IEquatable<SemiDynamicArray_ffdc30e4d4074f1197748a3ddaf397f5>
	{
		private uint numOfValidEntries;
		/// <summary>
		/// The marshaler copies exactly four elements inline for this field, whatever the count
		/// says.
		/// </summary>
		[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 4)]
		private WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_3[] semiDynamicArrayItems;

		public uint NumOfValidEntries
		{
			readonly get => this.numOfValidEntries;
			set => this.numOfValidEntries = value;
		}

		public WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_3[] semiDynamicArray
		{
			readonly get => this.semiDynamicArrayItems;
			set => this.semiDynamicArrayItems = value;
		}

		public override readonly string ToString()
		{
			var builder = new System.Text.StringBuilder();
			builder.Append("SemiDynamicArray_ffdc30e4d4074f1197748a3ddaf397f5");
			builder.Append(" { ");
			if (this.PrintMembers(builder))
			{
				builder.Append(' ');
			}

			builder.Append('}');
			return builder.ToString();
		}

		private readonly bool PrintMembers(System.Text.StringBuilder builder)
		{
			builder.Append("NumOfValidEntries = ");
			builder.Append(this.NumOfValidEntries.ToString());
			builder.Append(", semiDynamicArray = ");
			// This calls the array's own ToString, so the output shows the array's type name
			// rather than its elements.
			builder.Append(this.semiDynamicArray);
			return true;
		}

		public static bool operator !=(SemiDynamicArray_ffdc30e4d4074f1197748a3ddaf397f5 left, SemiDynamicArray_ffdc30e4d4074f1197748a3ddaf397f5 right) => !(left == right);

		public static bool operator ==(SemiDynamicArray_ffdc30e4d4074f1197748a3ddaf397f5 left, SemiDynamicArray_ffdc30e4d4074f1197748a3ddaf397f5 right) => left.Equals(right);

		public override readonly int GetHashCode()
		{
			// The count's hash is multiplied by a fixed constant before the array's hash is added,
			// so that the two fields mix. The array's hash depends on its reference, and it is 0
			// when the array is null.
			return (System.Collections.Generic.EqualityComparer<uint>.Default.GetHashCode(this.numOfValidEntries) * -1521134295) + System.Collections.Generic.EqualityComparer<WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_3[]>.Default.GetHashCode(this.semiDynamicArrayItems);
		}

		public override readonly bool Equals(object obj)
		{
			return obj is SemiDynamicArray_ffdc30e4d4074f1197748a3ddaf397f5 && this.Equals((SemiDynamicArray_ffdc30e4d4074f1197748a3ddaf397f5)obj);
		}

		public readonly bool Equals(SemiDynamicArray_ffdc30e4d4074f1197748a3ddaf397f5 other)
		{
			// Arrays are compared by reference. Two instances whose arrays hold identical elements
			// are unequal if the arrays are different objects, while two null arrays count as
			// equal.
			return System.Collections.Generic.EqualityComparer<uint>.Default.Equals(this.numOfValidEntries, other.numOfValidEntries) && System.Collections.Generic.EqualityComparer<WIFI_TEL_LINK_CONNECTION_STATISTICS_INFO_3[]>.Default.Equals(this.semiDynamicArrayItems, other.semiDynamicArrayItems);
		}
	}
}
