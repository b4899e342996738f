using System.Reflection;
using System.Runtime.InteropServices;
using System.Text.Json;
using DORTELOR.Entity.Api.Json.Attributes.CommandResponse;
using DORTELOR.Entity.Api.Json.Attributes.EventData;

namespace Example;

/// <summary>
/// The host's part: loads a record type by its name, fills it from the driver's binary record and
/// writes it as JSON.
/// Usage: dotnet run --project example -- &lt;record type name&gt; &lt;record file&gt;
/// </summary>
public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length != 2)
        {
            Console.Error.WriteLine("usage: <record type name> <record file>");
            return 2;
        }

        Type recordType = FindRecordType(args[0]);
        if (recordType is null)
        {
            Console.Error.WriteLine($"Unknown record type: {args[0]}");
            return 1;
        }

        byte[] bytes = File.ReadAllBytes(args[1]);
        int size = Marshal.SizeOf(recordType);
        if (bytes.Length != size)
        {
            Console.Error.WriteLine($"{args[1]} is {bytes.Length} bytes, but {recordType.Name} is {size} bytes.");
            return 1;
        }

        Console.WriteLine(ToJson(recordType, bytes));
        return 0;
    }

    /// <summary>
    /// A record is a type of the library that carries EventData, CommandResponseEvent or
    /// CommandResponseEventInternalSplit; it is found by its name or full name.
    /// </summary>
    public static Type FindRecordType(string name)
    {
        return typeof(EventDataAttribute).Assembly.GetTypes()
            .Where(type => type.Name == name || type.FullName == name)
            .FirstOrDefault(type => type.IsDefined(typeof(EventDataAttribute)) ||
                                    type.IsDefined(typeof(CommandResponseEventAttribute)) ||
                                    type.IsDefined(typeof(CommandResponseEventInternalSplitAttribute)));
    }

    /// <summary>
    /// Fills the record from its binary layout.
    /// </summary>
    public static object ToRecord(Type recordType, byte[] bytes)
    {
        GCHandle handle = GCHandle.Alloc(bytes, GCHandleType.Pinned);
        try
        {
            return Marshal.PtrToStructure(handle.AddrOfPinnedObject(), recordType);
        }
        finally
        {
            handle.Free();
        }
    }

    /// <summary>
    /// Fills the record from its binary layout and serializes it, indented.
    /// </summary>
    public static string ToJson(Type recordType, byte[] bytes)
    {
        return JsonSerializer.Serialize(ToRecord(recordType, bytes), recordType, new JsonSerializerOptions { WriteIndented = true });
    }
}
