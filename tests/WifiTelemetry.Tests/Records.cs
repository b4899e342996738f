using System.Reflection;
using System.Runtime.InteropServices;
using System.Text.Json;
using Example;

namespace WifiTelemetry.Tests;

/// <summary>
/// Builds a driver record byte by byte and turns it into JSON the way the example does.
/// </summary>
internal sealed class Records
{
    private readonly MemoryStream _stream = new();
    private readonly BinaryWriter _writer;

    public Records()
    {
        _writer = new BinaryWriter(_stream);
    }

    public Records Bytes(params byte[] bytes)
    {
        _writer.Write(bytes);
        return this;
    }

    public Records Zeros(int count) => Bytes(new byte[count]);

    public Records U64(params ulong[] values)
    {
        foreach (ulong value in values) _writer.Write(value);
        return this;
    }

    /// <summary>A ulong histogram of <paramref name="bins"/> bins, the given bins set.</summary>
    public Records Histogram(int bins, params (int Bin, ulong Value)[] set)
    {
        ulong[] values = new ulong[bins];
        foreach ((int bin, ulong value) in set) values[bin] = value;
        return U64(values);
    }

    /// <summary>A record or part of one, boxed, with every field zero and every array allocated.</summary>
    public static object Zero(Type type) => Program.ToRecord(type, new byte[Marshal.SizeOf(type)]);

    public static object Get(object boxed, string property) => boxed.GetType().GetProperty(property).GetValue(boxed);

    /// <summary>Sets a property of a boxed struct; numbers are converted to the property's type.</summary>
    public static void Set(object boxed, string property, object value)
    {
        PropertyInfo info = boxed.GetType().GetProperty(property);
        Type type = info.PropertyType;
        info.SetValue(boxed, type.IsEnum ? Enum.ToObject(type, value) : type.IsPrimitive ? Convert.ChangeType(value, type) : value);
    }

    /// <summary>Sets element <paramref name="index"/> of a boxed struct's array property.</summary>
    public static void SetAt(object boxed, string property, int index, object value) => ((Array)Get(boxed, property)).SetValue(value, index);

    /// <summary>A count + byte array of type <paramref name="type"/> holding <paramref name="bytes"/>.</summary>
    public static object Frame(Type type, params byte[] bytes)
    {
        object frame = Zero(type);
        Set(frame, "NumOfValidEntries", bytes.Length);
        bytes.CopyTo((Array)Get(frame, "semiDynamicArray"), 0);
        return frame;
    }

    /// <summary>A zero element of a record's count + array member, with the given properties set.</summary>
    public static object Element(object record, string property, params (string Name, object Value)[] values)
    {
        object element = Zero(Get(Get(record, property), "semiDynamicArray").GetType().GetElementType());
        foreach ((string name, object value) in values) Set(element, name, value);
        return element;
    }

    /// <summary>Sets the count of a record's count + array member and the first elements of its array.</summary>
    public static void SetEntries(object record, string property, params object[] entries)
    {
        object array = Get(record, property);
        Set(array, "NumOfValidEntries", entries.Length);
        for (int i = 0; i < entries.Length; i++) SetAt(array, "semiDynamicArray", i, entries[i]);
        Set(record, property, array);
    }

    /// <summary>The driver's bytes of a filled record.</summary>
    public Records Record(object boxed)
    {
        byte[] bytes = new byte[Marshal.SizeOf(boxed.GetType())];
        GCHandle handle = GCHandle.Alloc(bytes, GCHandleType.Pinned);
        Marshal.StructureToPtr(boxed, handle.AddrOfPinnedObject(), false);
        handle.Free();
        return Bytes(bytes);
    }

    public JsonElement Json(string recordTypeName)
    {
        Type type = Program.FindRecordType(recordTypeName);
        Assert.NotNull(type);
        byte[] bytes = _stream.ToArray();
        Assert.Equal(Marshal.SizeOf(type), bytes.Length);
        return JsonDocument.Parse(Program.ToJson(type, bytes)).RootElement;
    }
}
