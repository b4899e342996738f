using System.Reflection;
using System.Runtime.InteropServices;
using System.Text.Json;
using DORTELOR.Entity.Api.Json.Attributes.Field;
using DORTELOR.Entity.Api.Json.Attributes.RawBuffer;
using DORTELOR.Entity.Api.Json.Converters.Arrays.Exceptions;

namespace DORTELOR.Entity.Api.Json.Converters.Arrays;

/// <summary>
/// Writes a type made of a count property followed by an array property, emitting only the first
/// count elements. It is used through ArrayConverterAttribute, which supplies the element type.
/// </summary>
public sealed class SemiDynamicArrayConverter<T> : System.Text.Json.Serialization.JsonConverter<T>
{
    private const BindingFlags Flags = BindingFlags.Public |
                                       BindingFlags.NonPublic |
                                       BindingFlags.Instance;

    /// <summary>
    /// Element type of the array property. If it is an enum, the declared property type is not
    /// checked against it.
    /// </summary>
    private readonly Type _arrayElementType;

    //This dictionary will be map an enum value (must be a primitive numeric type) to a field name of the enum type
    private Dictionary<string, string> _enumValToFieldNameMap;
    /// <summary>
    /// arrayElementType is supplied by ArrayConverterAttribute.ArrayType.
    /// </summary>
    public SemiDynamicArrayConverter(Type arrayElementType)
    {
        _arrayElementType = arrayElementType;
    }

    /// <summary>
    /// Creates a map of for Enum value to enum field name for the element type of the array
    /// </summary>
    private void CreateEnumValueToFieldNameMap()
    {
        // Keys are enum member names and values are their FieldName text. Members without
        // FieldName get no entry. Member names are unique, so Add cannot hit a duplicate.
        Dictionary<string, string> map = new Dictionary<string, string>();

        // IsLiteral keeps only the enum constants and drops the instance value__ field.
        IEnumerable<FieldInfo> enumFields = _arrayElementType
            .GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance)
            .Where((FieldInfo fieldInfo) => fieldInfo.IsLiteral && fieldInfo.GetCustomAttribute<FieldNameAttribute>() is not null);

        foreach (FieldInfo field in enumFields)
        {
            string key = field.Name;

            FieldNameAttribute fieldAttribute = field.GetCustomAttribute<FieldNameAttribute>();
            
            if (fieldAttribute is not null)
            {
                map.Add(key, fieldAttribute.Name);
            }
        }

        // The map is rebuilt on every enum write and replaces the previous one.
        _enumValToFieldNameMap = map;
    }
    
    /// <summary>
    /// DummyImplementation == No Read
    /// </summary>
    public override T Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        return default(T);
    }

    /// <summary>
    /// <remarks>
    /// Serialize value where the Class fields size are constant and the decision which fields are serialized is determined by the data
    /// Currently these constraints are supported
    /// 1. The class has 2 elements only
    /// 2. Type of the first element is primitive type aka Numeric
    /// 3. Type of the second element is array
    /// </remarks>
    /// <param name="writer"></param>
    /// <param name="value"></param>
    /// <param name="options"></param>
    /// <exception cref="SemiDynamicArraySizeMismatchException"></exception>
    /// <exception cref="Exception"></exception>
    public override void Write(Utf8JsonWriter writer, T value, JsonSerializerOptions options)
    {
        // A null value throws here rather than writing JSON null.
        if (value == null)
        {
            throw new Exception("Error: wrong type.");
        }

        Type type = typeof(T);
        
        // class must have 2 properties
        PropertyInfo[] properties = type.GetProperties();
        // Only public properties are counted. First and Last below rely on reflection returning
        // them in declaration order, count first and array second.
        if (properties.Length != 2)
        {
            throw new Exception($"{type.Name} must have 2 properties defined, actual properties size is {properties.Length}.");
        }
        
        // First property must be numeric.
        PropertyInfo first = properties.First();
        if (!first.PropertyType.IsPrimitive)
        {
            throw new Exception(first.Name + " is not a primitive type, actual property type is " + first.PropertyType.Name);
        }
        
        // second property must be an array
        PropertyInfo second = properties.Last();
        if (!second.PropertyType.IsArray)
        {
            throw new Exception(second.Name + " is not an array type, actual property type is " + second.PropertyType.Name);
        }

        // second property array child type must be the same as class member
        Type arrayElementType = second.PropertyType.GetElementType();
        // For enum element types this mismatch check is skipped entirely.
        if (arrayElementType != _arrayElementType && !_arrayElementType.IsEnum)
        {
            throw new Exception($"{second.Name} property, array element defined type {arrayElementType.Name}, does not match the class member element type {_arrayElementType.Name}");
        }

        // Boxed primitive count. Only null is rejected; zero is allowed and gives an empty output.
        object countValue = first.GetValue(value);
        if (countValue == null)
        {
            throw new Exception(first.Name + " returned null length value");
        }

        // Convert.ChangeType throws OverflowException above int.MaxValue, e.g. a uint count of
        // 3000000000. A negative count writes nothing on the regular path.
        int count = (int)Convert.ChangeType(countValue, typeof(int));

        // A null array property makes the Length read below throw NullReferenceException.
        Array arr = second.GetValue(value) as Array;

        // A count larger than the array is an error, while a smaller one is normal: count 3 with a
        // 10-slot array writes 3 elements.
        if (count > arr.Length)
        {
            throw new SemiDynamicArraySizeMismatchException(first.Name, count, second.Name, arr.Length);
        }

        // If class is Raw Buffer write it as a stream
        if (type.GetCustomAttribute<RawBufferAttribute>(false) is not null)
        {
            // Get the generic method info for our conversion method
            MethodInfo converter = this.GetType().GetMethod(nameof(ConvertArrayToByteArray), BindingFlags.NonPublic | BindingFlags.Static);
            
            if (converter == null)
            {
                throw new Exception("Method " + nameof(ConvertArrayToByteArray) + " not found");
            }

            // Binds the generic helper to the element type. Invoke succeeds only if arr really is
            // an array of _arrayElementType, which must be a struct.
            object convertedArr = converter.MakeGenericMethod(_arrayElementType).Invoke(null, new object[] { arr, count });
            if (convertedArr == null)
            {
                throw new Exception("Failed Converting Array to Byte Array");
            }

            byte[] bytes = (byte[])convertedArr;
            
            // The result is one base64 string rather than a JSON array. For example, 3 uint
            // elements give 12 bytes, which become 16 base64 characters.
            writer.WriteBase64StringValue(bytes);
        }
        else // write regular array
        {
            writer.WriteStartArray();
            if (_arrayElementType.IsEnum)
            {
                // Must run before SerializeEnumArray, which reads _enumValToFieldNameMap.
                CreateEnumValueToFieldNameMap();
                SerializeEnumArray(arr, count, writer);
            }
            else
            {
                // Each element goes through the serializer with the caller's options, so per-type
                // converters still apply.
                SerializeArray(arr, count, writer, options);
            }
            writer.WriteEndArray();
        }
    }

    /// <summary>
    /// Write Generic array to writer, serialize each value with <see cref="JsonSerializer.Serialize(System.IO.Stream,object,Type,System.Text.Json.JsonSerializerOptions)"/>
    /// </summary>
    /// <param name="arr">Array to serialize</param>
    /// <param name="count">Amount of elements from array to serialize</param>
    /// <param name="writer">Write to this serialize against</param>
    /// <param name="options">Option to use when serializing array elements</param>
    private void SerializeArray(Array arr, int count, Utf8JsonWriter writer, JsonSerializerOptions options)
    {
        for (var i = 0; i < count; i++)
        {
            JsonSerializer.Serialize(writer, arr.GetValue(i), _arrayElementType, options);
        }
    }

    /// <summary>
    /// Write Enum array to writer.
    /// This method iterates over the enum value in the array and for each value extract its type name string and writes it it writer
    /// <remarks>
    /// For this method to works the Enum type used in the array members need to be the same with the array type.
    /// The method also checks that the enum value is a valid enum value of the array enum type
    /// </remarks>
    /// </summary>
    /// <param name="arr">Array to serialize</param>
    /// <param name="count">Amount of elements from array to serialize</param>
    /// <param name="writer">Write to this serialize against</param>
    private void SerializeEnumArray(Array arr, int count, Utf8JsonWriter writer)
    {
        for (var i = 0; i < count; i++)
        {
            object enumVal = arr.GetValue(i);
            if (enumVal is null)
            {
                throw new Exception($"Array element at index {i} is null");
            }

            // Enum.GetName returns null for values with no named member, and that case throws
            // below.
            string valueName = Enum.GetName(_arrayElementType, enumVal);
            if (valueName is null)
            {
                throw new Exception($"{enumVal} value is not part of the defined in {_arrayElementType.Name}");
            }
            
            // A named member without FieldName, such as the JsonIgnore MAX members, is silently
            // left out. The array can therefore hold fewer than count strings.
            if (_enumValToFieldNameMap.TryGetValue(valueName, out string mappedFieldName))
            {
                writer.WriteStringValue(mappedFieldName);
            }
        }
    }

    /// <summary>
    /// This method converts an array to a byte array (Via a stream)
    /// <remark>
    /// As explained in the <see cref="RawBufferAttribute"/>
    /// The used serialize for raw buffers is the old serialize that does not care about endianness
    /// The given array is considered at this point as the raw buffer, therefore <see cref="MemoryMarshal.Cast{TFrom,TTo}(Span{TFrom})"/> function is used
    /// That is because our goal is to view the array as bytes instead of the original type (also in respect to their Endianness)
    /// </remark>
    /// </summary>
    /// <param name="array">Original array to convert</param>
    /// <param name="length">Part of the array that needs to be converted</param>
    /// <typeparam name="TArray"></typeparam>
    /// <returns>the client given array as a byte array</returns>
    private static byte[] ConvertArrayToByteArray<TArray>(TArray[] array, int length) where TArray : struct
    {
        // Only the first length elements are viewed. The caller has already ensured length does
        // not exceed the array length.
        var arrSpan = new Span<TArray>(array, 0, length);
        var byteArr = MemoryMarshal.Cast<TArray, byte>(arrSpan);
    
        // The bytes are in the machine's native byte order, with no conversion applied.
        return byteArr.ToArray();
    }
}
