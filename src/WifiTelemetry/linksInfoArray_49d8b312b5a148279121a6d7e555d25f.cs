// ------------------------------------------------------------------
// GENERATED SOURCE FILE: DO NOT EDIT.
// ------------------------------------------------------------------

using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using WifiTelemetry._3b1933fe40a44d20b83a8bd7dca7da3d;
namespace WifiTelemetry
{
    namespace _4c2b5e270226481a9321fda5e70f92ea
    {
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public partial struct linksInfoArray_49d8b312b5a148279121a6d7e555d25f : IEquatable<linksInfoArray_49d8b312b5a148279121a6d7e555d25f>
        {
            public uint NumOfValidEntries { get; set; }

            [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
            public WIFI_TEL_FAILED_CONNECTION_PER_LINK_INFO[] linksInfoArray { get; set; }

            public override readonly string ToString()
            {
                var builder = new StringBuilder();
                builder.Append("linksInfoArray_49d8b312b5a148279121a6d7e555d25f");
                builder.Append(" { ");
                if (this.PrintMembers(builder)) { builder.Append(' '); }
                builder.Append('}');
                return builder.ToString();
            }

            private readonly bool PrintMembers(StringBuilder builder)
            {
                builder.Append("NumOfValidEntries = ");
                builder.Append(NumOfValidEntries.ToString());
                builder.Append(", linksInfoArray = ");
                builder.Append(linksInfoArray);
                return true;
            }

            public static bool operator !=(linksInfoArray_49d8b312b5a148279121a6d7e555d25f left, linksInfoArray_49d8b312b5a148279121a6d7e555d25f right) => !(left == right);

            public static bool operator ==(linksInfoArray_49d8b312b5a148279121a6d7e555d25f left, linksInfoArray_49d8b312b5a148279121a6d7e555d25f right) => left.Equals(right);

            public override readonly int GetHashCode() => EqualityComparer<uint>.Default.GetHashCode(this.NumOfValidEntries) * -1521134295 + EqualityComparer<WIFI_TEL_FAILED_CONNECTION_PER_LINK_INFO[]>.Default.GetHashCode(this.linksInfoArray);
            
            public override readonly bool Equals(object? obj) => obj is linksInfoArray_49d8b312b5a148279121a6d7e555d25f && Equals((linksInfoArray_49d8b312b5a148279121a6d7e555d25f)obj);

            public readonly bool Equals(linksInfoArray_49d8b312b5a148279121a6d7e555d25f other) => EqualityComparer<uint>.Default.Equals(this.NumOfValidEntries, other.NumOfValidEntries) && EqualityComparer<WIFI_TEL_FAILED_CONNECTION_PER_LINK_INFO[]>.Default.Equals(this.linksInfoArray, other.linksInfoArray);
        }
    }
}
