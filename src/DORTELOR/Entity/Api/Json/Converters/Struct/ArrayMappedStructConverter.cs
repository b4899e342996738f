/*
 * Serializes a flat array of histogram counts as a JSON array of objects, one per kept bin, each
 * naming the bin's position on every axis plus its count. The constructor reads THistogramType by
 * reflection: every property but the last must be an enum type and becomes an EnumBucket axis,
 * while the last property names the count field and may set a value to skip. DataSize is the
 * product of the axis sizes, and a flat index is decoded into per-axis positions with the first
 * axis most significant. ArrayMappedStructWithTotalCountConverter reuses these buckets and
 * WriteHistogramData.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using DORTELOR.Entity.Api.Json.Attributes.Arrays.Count;
using DORTELOR.Entity.Api.Json.Attributes.Enum;
using DORTELOR.Entity.Api.Json.Attributes.Field;
using DORTELOR.Entity.Api.Json.Converters.Struct.Data;
using DORTELOR.Entity.Api.Json.Converters.Struct.Exceptions;

namespace DORTELOR.Entity.Api.Json.Converters.Struct
{
    internal class ArrayMappedStructConverter<THistogramType, TArrayType> : JsonConverter<TArrayType[]>
        where THistogramType : struct
        where TArrayType : struct
    {
        /// <summary>
        /// Product of all axis sizes and the largest array length Write accepts.
        /// </summary>
        private protected readonly int DataSize;
        private protected readonly List<EnumBucket> EnumBuckets;
        /// <summary>
        /// Counts equal to this value are left out of the output.
        /// </summary>
        private protected readonly ulong? SkipValue;

        private readonly string _fieldName;

        private const BindingFlags FLAGS = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        public ArrayMappedStructConverter()
        {
            var members = typeof(THistogramType).GetProperties(FLAGS);
            // The last property reflection returns is taken as the count field; an empty property
            // list makes Last throw.
            var lastMember = members.Last();

            _fieldName = GetFieldNameOrThrow(lastMember);
            SkipValue = lastMember.GetCustomAttribute<SkipValueAttribute>()?.Value;
            EnumBuckets = CreateBucketToEnumNamesMapOrThrow(members, out DataSize);
        }

        public override TArrayType[] Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options) => Array.Empty<TArrayType>();

        /// <summary>
        ///     Converts the member with the field name specified in the [FieldName] attribute into a serialized column of array fixed size which its consumed by ClickHouse.
        /// </summary>
        public override void Write(Utf8JsonWriter writer, TArrayType[] histogramData, JsonSerializerOptions options)
        {
            if (histogramData.Length > DataSize)
            {
                throw new ArraySizeMismatchException<THistogramType>(DataSize, histogramData.Length);
            }

            writer.WriteStartArray();
            WriteHistogramData(writer, histogramData, options);
            writer.WriteEndArray();
        }

        private protected void WriteHistogramData(Utf8JsonWriter writer, TArrayType[] histogramData, JsonSerializerOptions options)
        {
            // Write the non default values
            for (var i = 0; i < histogramData.Length; i++)
            {
                // Each count goes through Convert.ToUInt64, so it must be a numeric value that
                // fits in ulong; a negative value throws.
                var bucketValue = Convert.ToUInt64(histogramData[i]);
                // Comparing with a null SkipValue is always false, so without SkipValueAttribute
                // every count passes.
                if (bucketValue == SkipValue) continue;

                var tempLength = DataSize;
                var tempPosition = i;

                if (CheckIfBucketShouldBeIgnored(tempPosition, tempLength)) continue;

                writer.WriteStartObject();

                foreach (var bucket in EnumBuckets)
                {
                    // This divides DataSize, so a shorter array keeps the axis positions of its
                    // leading bins.
                    tempLength /= bucket.Names.Count + bucket.Ranges.Count;
                    // Example with axes of 3 and 4 entries (DataSize 12) and i = 7: tempLength
                    // becomes 4, pos = 1, remainder 3; then tempLength 1, pos = 3, so the bin is
                    // position 1 on the first axis and 3 on the second.
                    var pos = tempPosition / tempLength;
                    tempPosition %= tempLength;

                    switch (bucket.Type)
                    {
                        case EnumType.Default:
                        case EnumType.StringKeyHistogram:
                            // Positions are numbered across Names and Ranges together, so here pos
                            // must belong to a named or ignored field.
                            writer.WriteString(bucket.Name, bucket.Names[pos]);
                            break;

                        case EnumType.Numeric:
                            if (!double.TryParse(bucket.Names[pos], out var number))
                            {
                                throw new NumericEnumFieldNameFormatException(bucket.Names[pos]);
                            }
                            writer.WriteNumber(bucket.Name, number);
                            break;

                        case EnumType.Ranged:
                            var range = bucket.Ranges[pos];
                            // Ranged axes write fixed From and To properties instead of the bucket
                            // name.
                            writer.WriteNumber("From", range.From);
                            writer.WriteNumber("To", range.To);
                            break;
                    }
                }

                // The count follows all axis properties and is serialized with the same options,
                // so converters registered for TArrayType apply.
                writer.WritePropertyName(_fieldName);
                JsonSerializer.Serialize(writer, histogramData[i], typeof(TArrayType), options);

                writer.WriteEndObject();
            }
        }

        /// <summary>
        /// Decodes the flat index exactly as WriteHistogramData does and returns true as soon as
        /// any axis position is marked with IgnoreBinAttribute.
        /// </summary>
        private bool CheckIfBucketShouldBeIgnored(int pos, int length)
        {
            var shouldBeIgnored = false;

            foreach (var enumBucket in EnumBuckets)
            {
                length /= enumBucket.Names.Count + enumBucket.Ranges.Count;
                var currentIndex = pos / length;
                pos %= length;

                if (enumBucket.IgnoredBins.Contains(currentIndex))
                {
                    shouldBeIgnored = true;
                    break;
                }
            }

            return shouldBeIgnored;
        }

        private static string GetFieldNameOrThrow(PropertyInfo propertyInfo)
        {
            return (propertyInfo.GetCustomAttribute<FieldNameAttribute>()?.Name ??
                    propertyInfo.GetCustomAttribute<JsonPropertyNameAttribute>()?.Name) ??
                   throw new FieldNameOrRangeMissingException(propertyInfo.Name);
        }

        private static List<EnumBucket> CreateBucketToEnumNamesMapOrThrow(IReadOnlyCollection<PropertyInfo> properties, out int dataSize)
        {
            // Every property except the last one, the count field, is an axis, in reflection
            // order.
            var types = properties.Take(properties.Count - 1).Select(propertyInfo => propertyInfo.PropertyType).ToList();
            var bucketLst = new List<EnumBucket>();

            dataSize = 1;
            foreach (var type in types)
            {
                if (!type.IsEnum)
                {
                    throw new Exception($"{type} is not an enum.");
                }

                if (type.GetCustomAttribute<EnumNameAttribute>() is not { } name)
                {
                    throw new EnumNameAttributeException(type.Name);
                }

                // IsLiteral keeps the enum's named constants and drops its instance value field;
                // positions follow the order reflection returns, not the numeric enum values.
                var fields = type.GetFields(FLAGS).Where(fieldInfo => fieldInfo.IsLiteral);
                var enumType = type.GetCustomAttribute<EnumTypeAttribute>()?.Type ?? EnumType.Default;

                var bucket = new EnumBucket
                {
                    Name = name.Name,
                    Type = enumType,
                    Names = new Dictionary<int, string>(),
                    Ranges = new Dictionary<int, FieldRangeAttribute>(),
                    ExcludeFromTotalCountMap = new Dictionary<int, bool>(),
                    IgnoredBins = new HashSet<int>()
                };

                var position = 0;
                foreach (var fieldInfo in fields)
                {
                    // JsonIgnore fields take no position, so they shrink the axis.
                    if (fieldInfo.GetCustomAttribute<JsonIgnoreAttribute>() != null) continue;

                    // An ignored bin keeps its position with a placeholder name so later fields
                    // keep their indexes; it gets no ExcludeFromTotalCountMap entry.
                    if (fieldInfo.GetCustomAttribute<IgnoreBinAttribute>() != null)
                    {
                        bucket.IgnoredBins.Add(position);
                        bucket.Names.Add(position, "IGNORE");
                        position++;
                        continue;
                    }

                    var hasExcludeFromTotalCountAttribute = fieldInfo.GetCustomAttribute<ExcludeFromTotalCountAttribute>() != null;
                    bucket.ExcludeFromTotalCountMap.Add(position, hasExcludeFromTotalCountAttribute);

                    // A field carrying both attributes counts as named, because FieldNameAttribute
                    // is checked first.
                    if (fieldInfo.GetCustomAttribute<FieldNameAttribute>() is { } fieldNameAttribute)
                    {
                        bucket.Names.Add(position, fieldNameAttribute.Name);
                        position++;

                        continue;
                    }

                    if (fieldInfo.GetCustomAttribute<FieldRangeAttribute>() is { } fieldRangeAttribute)
                    {
                        bucket.Ranges.Add(position, fieldRangeAttribute);
                        position++;

                        continue;
                    }

                    throw new FieldNameOrRangeMissingException(fieldInfo.Name);
                }

                // Axis size counts named, ranged and ignored positions; e.g. enums with 3 and 4
                // usable fields give dataSize 12, and with no axes it stays 1.
                dataSize *= bucket.Names.Count + bucket.Ranges.Count;
                bucketLst.Add(bucket);
            }

            return bucketLst;
        }
    }
}
