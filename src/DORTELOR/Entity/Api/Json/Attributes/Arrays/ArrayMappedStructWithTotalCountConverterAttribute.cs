/*
 * Builds the JSON converter for an array member by closing
 * ArrayMappedStructWithTotalCountConverter over MapArray and the member's element type. It caches
 * one instance per (MapArray, member type) pair in a static dictionary shared by all uses of the
 * attribute.
 */
using System.Collections.Concurrent;
using System.Text.Json.Serialization;
using DORTELOR.Entity.Api.Json.Converters.Struct;

namespace DORTELOR.Entity.Api.Json.Attributes.Arrays;

public sealed class ArrayMappedStructWithTotalCountConverterAttribute : JsonConverterAttribute
{
    private static readonly ConcurrentDictionary<(Type, Type), JsonConverter> JsonConvertersMap = new();

    public Type MapArray { get; set; }

    public override JsonConverter CreateConverter(Type typeToConvert)
    {
        (Type MapArray, Type typeToConvert) key = (MapArray, typeToConvert);
        if (JsonConvertersMap.TryGetValue(key, out JsonConverter result))
        {
            return result;
        }
        
        // The member must be an array type; for any other type GetElementType returns null and
        // MakeGenericType throws.
        JsonConverter converter = Activator.CreateInstance(typeof(ArrayMappedStructWithTotalCountConverter<,>).MakeGenericType(MapArray, typeToConvert.GetElementType())) as JsonConverter;
        
        return JsonConvertersMap[key] = converter;
    }
}
