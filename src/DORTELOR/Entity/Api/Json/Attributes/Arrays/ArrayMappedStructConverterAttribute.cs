using System.Collections.Concurrent;
using System.Text.Json.Serialization;
using DORTELOR.Entity.Api.Json.Converters.Struct;

namespace DORTELOR.Entity.Api.Json.Attributes.Arrays;

/// <summary>
/// This attribute used to outline a converter to be used. the attribute contain info about the type of the "Array" and the class itself
/// </summary>
public sealed class ArrayMappedStructConverterAttribute : JsonConverterAttribute
{
    /// <summary>
    /// The cache is static, so it is shared by every instance of this attribute and keyed by the
    /// (MapArray, member type) pair.
    /// </summary>
    private static readonly ConcurrentDictionary<(Type, Type), JsonConverter> JsonConvertersMap = new ();

    public Type MapArray { get; set; }

    public override JsonConverter CreateConverter(Type typeToConvert)
    {
        (Type MapArray, Type typeToConvert) key = (MapArray, typeToConvert);
        // Check-then-set is not atomic: concurrent first calls may each build a converter, and the
        // last one assigned stays cached.
        if (JsonConvertersMap.TryGetValue(key, out JsonConverter result))
        {
            return result;
        }
        
        // The member type must be an array. For other types GetElementType returns null and
        // MakeGenericType throws.
        JsonConverter converter = Activator.CreateInstance(typeof(ArrayMappedStructConverter<,>).MakeGenericType(MapArray, typeToConvert.GetElementType())) as JsonConverter;
        
        return JsonConvertersMap[key] = converter;
    }
}
