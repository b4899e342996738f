using System.Text.Json.Serialization;

namespace DORTELOR.Entity.Api.Json.Attributes.Arrays;

/// <summary>
/// This attribute outlines the types in use for the converter attribute with a generic type
/// </summary>
public sealed class ArrayConverterAttribute : JsonConverterAttribute
{
    public Type ArrayType { get; set; }
    
    public Type ArrayConverterType { get; set; }

    public override JsonConverter CreateConverter(Type typeToConvert)
    {
        // ArrayConverterType must be an open generic with one type parameter and a constructor
        // taking a Type. For example, SemiDynamicArrayConverter<> becomes
        // SemiDynamicArrayConverter<member type>(ArrayType). A new converter is created on every
        // call.
        return (JsonConverter)Activator.CreateInstance(ArrayConverterType.MakeGenericType(typeToConvert), ArrayType);
    }
}
