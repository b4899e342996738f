/*
 * Wraps the base histogram output in an object holding a "Total Count" property and the bin
 * objects under "Histogram". A per-index map of bins excluded from the sum is built once in the
 * constructor from the base class's buckets, and each Write sums the counts that are neither
 * excluded nor equal to SkipValue.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using DORTELOR.Entity.Api.Json.Converters.Struct.Exceptions;

namespace DORTELOR.Entity.Api.Json.Converters.Struct
{
    internal sealed class ArrayMappedStructWithTotalCountConverter<THistogramType, TArrayType> : ArrayMappedStructConverter<THistogramType, TArrayType>
        where THistogramType : struct
        where TArrayType : struct
    {
        private readonly Dictionary<int, bool> _excludeFromSumMap;

        public ArrayMappedStructWithTotalCountConverter()
        {
            // Runs after the base constructor, so DataSize and EnumBuckets are already set.
            _excludeFromSumMap = CreateExcludeFromSumMap();
        }

        public override void Write(Utf8JsonWriter writer, TArrayType[] histogramData, JsonSerializerOptions options)
        {
            // This check also keeps every index below DataSize, which the exclude map covers.
            if (histogramData.Length > DataSize)
            {
                throw new ArraySizeMismatchException<THistogramType>(DataSize, histogramData.Length);
            }

            writer.WriteStartObject();
            CalculateAndWriteTotalCountProperty(writer, histogramData);

            writer.WritePropertyName("Histogram");
            writer.WriteStartArray();
            WriteHistogramData(writer, histogramData, options);
            writer.WriteEndArray();

            writer.WriteEndObject();
        }

        private Dictionary<int, bool> CreateExcludeFromSumMap()
        {
            // An index is excluded when any axis position it decodes to carries
            // ExcludeFromTotalCountAttribute; IgnoreBin positions have no entry and so never
            // exclude.
            var excludeFromTotalCountMap = new Dictionary<int, bool>(DataSize);

            for (var i = 0; i < DataSize; i++)
            {
                var tempLength = DataSize;
                var tempPosition = i;
                var shouldExcludeBucket = false;

                foreach (var bucket in EnumBuckets)
                {
                    // Decoding uses DataSize here, as the base writer does.
                    tempLength /= bucket.Names.Count + bucket.Ranges.Count;
                    var pos = tempPosition / tempLength;
                    tempPosition %= tempLength;

                    if (bucket.ExcludeFromTotalCountMap.TryGetValue(pos, out var shouldExclude) &&
                        shouldExclude)
                    {
                        shouldExcludeBucket = true;
                        break;
                    }
                }

                excludeFromTotalCountMap[i] = shouldExcludeBucket;
            }

            return excludeFromTotalCountMap;
        }

        private void CalculateAndWriteTotalCountProperty(Utf8JsonWriter writer, TArrayType[] histogramData)
        {
            ulong totalSum = 0;
            for (var i = 0; i < histogramData.Length; i++)
            {
                if (!_excludeFromSumMap[i])
                {
                    var bucketValue = Convert.ToUInt64(histogramData[i]);
                    // With axes of 3 and 4, indexes 4 to 7 (second position on the first axis)
                    // drop out of the total if that enum field is marked excluded; IgnoreBin
                    // positions are not consulted here.
                    totalSum += bucketValue != SkipValue ? bucketValue : 0;
                }
            }

            writer.WritePropertyName("Total Count");
            writer.WriteNumberValue(totalSum);
        }
    }
}
