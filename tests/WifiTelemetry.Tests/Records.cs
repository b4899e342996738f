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

    public Records U32(params uint[] values)
    {
        foreach (uint value in values) _writer.Write(value);
        return this;
    }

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

    public JsonElement Json(string recordTypeName)
    {
        Type type = Program.FindRecordType(recordTypeName);
        Assert.NotNull(type);
        byte[] bytes = _stream.ToArray();
        Assert.Equal(System.Runtime.InteropServices.Marshal.SizeOf(type), bytes.Length);
        return JsonDocument.Parse(Program.ToJson(type, bytes)).RootElement;
    }
}
