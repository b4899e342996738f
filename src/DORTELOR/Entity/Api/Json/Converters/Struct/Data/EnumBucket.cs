/*
 * One histogram axis built from an enum type: its output name and EnumType, positions mapped to
 * field names or ranges, positions excluded from the total, and ignored positions.
 */
using System.Collections.Generic;
using DORTELOR.Entity.Api.Json.Attributes.Enum;
using DORTELOR.Entity.Api.Json.Attributes.Field;

namespace DORTELOR.Entity.Api.Json.Converters.Struct.Data
{
    internal record struct EnumBucket
    {
        public string Name { get; set; }
        public EnumType Type { get; set; }
        public Dictionary<int, string> Names { get; set; }
        public Dictionary<int, FieldRangeAttribute> Ranges { get; set; }
        public Dictionary<int, bool> ExcludeFromTotalCountMap { get; set; }
        public HashSet<int> IgnoredBins { get; set; }
    }
}
