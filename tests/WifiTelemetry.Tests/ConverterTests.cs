/*
 * Exercises the DORTELOR JSON converters the way a caller would, by attaching them through
 * attributes on a Schema class or on small one-property classes and running JsonSerializer. Filled
 * supplies a value for every converter; each test changes one property, serializes, and reads the
 * result back as a JsonElement. The Color, Size and Level enums act as the three axes of the
 * mapped histogram, and their attributes set how each axis value is labelled, skipped or excluded
 * from totals. Bin converts an axis position into the flat index that the histogram arrays use.
 */
using System.Runtime.InteropServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using DORTELOR.Entity.Api.Json.Attributes.Arrays;
using DORTELOR.Entity.Api.Json.Attributes.Arrays.Count;
using DORTELOR.Entity.Api.Json.Attributes.Enum;
using DORTELOR.Entity.Api.Json.Attributes.Field;
using DORTELOR.Entity.Api.Json.Attributes.RawBuffer;
using DORTELOR.Entity.Api.Json.Converters.Arrays;
using DORTELOR.Entity.Api.Json.Converters.Field;
using DORTELOR.Entity.Api.Json.Converters.MacAddress;
using DORTELOR.Entity.Api.Json.Converters.String;
using DORTELOR.Entity.Api.Json.Converters.Version;

namespace WifiTelemetry.Tests;

/// <summary>
/// The converters as a caller uses them: a schema type of the caller's with the attribute on a
/// member, serialized or read with JsonSerializer.
/// </summary>
public class ConverterTests
{
    /// <summary>
    /// In declaration order Red is 0, Green 1, Spare 2 and Blue 3; these values fix the positions
    /// of Color on the histogram axis.
    /// </summary>
    [EnumName(Name = "Color")]
    public enum Color : uint
    {
        [FieldName(Name = "Red")] Red,
        [FieldName(Name = "Green")] Green,
        /// <summary>
        /// IgnoreBin drops rows for this color even when the count is non-zero.
        /// </summary>
        [IgnoreBin] Spare,
        /// <summary>
        /// Blue rows are still written, but their counts are left out of "Total Count".
        /// </summary>
        [FieldName(Name = "Blue"), ExcludeFromTotalCount] Blue,
        /// <summary>
        /// Max is not an axis position: the layout stays at 4 colors, which gives 16 bins, and a
        /// 17th element makes serialization throw.
        /// </summary>
        [JsonIgnore] Max,
    }

    /// <summary>
    /// Numeric makes the converters write a field name such as "40" as a JSON number and not as a
    /// string.
    /// </summary>
    [EnumName(Name = "Size"), EnumType(Type = EnumType.Numeric)]
    public enum Size : uint
    {
        [FieldName(Name = "20")] Small,
        [FieldName(Name = "40")] Large,
    }

    /// <summary>
    /// Ranged writes each member as From and To values taken from its FieldRange, so Low becomes
    /// -10 and -1.
    /// </summary>
    [EnumName(Name = "Level"), EnumType(Type = EnumType.Ranged)]
    public enum Level : uint
    {
        [FieldRange(From = -10, To = -1)] Low,
        [FieldRange(From = 0, To = 9)] High,
    }

    /// <summary>Color (4 bins, one ignored) by Size (2) by Level (2): 16 bins.</summary>
    public record struct ColorSizeLevel
    {
        public Color Color { get; set; }
        public Size Size { get; set; }
        public Level Level { get; set; }

        /// <summary>
        /// Bins whose count is 0 are left out, and the count appears under the name "Count".
        /// </summary>
        [SkipValue(0UL), JsonPropertyName("Count")]
        public ulong Value { get; set; }
    }

    /// <summary>
    /// A count + array pair: the semi-dynamic converter writes only the first NumOfValidEntries
    /// elements.
    /// </summary>
    public record struct Counts
    {
        public uint NumOfValidEntries { get; set; }
        public ushort[] Entries { get; set; }
    }

    public record struct Colors
    {
        public byte NumOfValidEntries { get; set; }
        public Color[] Entries { get; set; }
    }

    /// <summary>
    /// With RawBuffer the valid elements are written as base64 of their bytes: the entries 0x0201
    /// and 0x0403 give the bytes 1, 2, 3, 4.
    /// </summary>
    [RawBuffer]
    public record struct Raw
    {
        public uint NumOfValidEntries { get; set; }
        public ushort[] Entries { get; set; }
    }

    public class Schema
    {
        [JsonConverter(typeof(MacAddressConverter))] public byte[] Mac { get; set; }
        [JsonConverter(typeof(DriverVersionConverter))] public uint Version { get; set; }
        [JsonConverter(typeof(DriverVersion64BitConverter))] public ulong Version64 { get; set; }
        [JsonConverter(typeof(ByteArrayConverter))] public byte[] Bytes { get; set; }
        [JsonConverter(typeof(DortelorStringConverter))] public byte[] Name { get; set; }
        [JsonConverter(typeof(FieldTypeEnumConverter<Color>))] public Color Color { get; set; }
        [JsonConverter(typeof(FieldTypeEnumConverter<Size>))] public Size Size { get; set; }
        /// <summary>
        /// The stored 42 is never written; the property always serializes as null.
        /// </summary>
        [NullConverter<uint>] public uint Hidden { get; set; }
        [ArrayMappedStructConverter(MapArray = typeof(ColorSizeLevel))] public ulong[] Histogram { get; set; }
        [ArrayMappedStructWithTotalCountConverter(MapArray = typeof(ColorSizeLevel))] public ulong[] Totalled { get; set; }
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(ushort))] public Counts Counts { get; set; }
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(Color))] public Colors Colors { get; set; }
        [ArrayConverter(ArrayConverterType = typeof(SemiDynamicArrayConverter<>), ArrayType = typeof(ushort))] public Raw Raw { get; set; }
    }

    /// <summary>
    /// Every histogram has exactly 16 elements, which matches 4 colors by 2 sizes by 2 levels. Each
    /// count leaves one array element beyond the valid entries, so the truncation can be seen.
    /// </summary>
    private static Schema Filled() => new()
    {
        Mac = new byte[] { 0x00, 0x1A, 0x2B, 0x3C, 0x4D, 0xEF, 0x77, 0x88 },
        Version = 0x1E020304,
        Version64 = 0x0017_0002_0150_0004,
        Bytes = new byte[] { 1, 2, 255 },
        Name = new byte[] { (byte)'W', (byte)'i', (byte)'-', (byte)'F', (byte)'i', 0, 0, 0 },
        Color = Color.Blue,
        Size = Size.Large,
        Hidden = 42,
        Histogram = new ulong[16],
        Totalled = new ulong[16],
        Counts = new Counts { NumOfValidEntries = 2, Entries = new ushort[] { 7, 8, 9 } },
        Colors = new Colors { NumOfValidEntries = 2, Entries = new[] { Color.Green, Color.Red, Color.Blue } },
        Raw = new Raw { NumOfValidEntries = 2, Entries = new ushort[] { 0x0201, 0x0403, 0x0605 } },
    };

    /// <summary>
    /// The test serializes to text and parses it again, so the assertions inspect the same JSON a
    /// caller would receive.
    /// </summary>
    private static JsonElement Write(Schema schema) => JsonDocument.Parse(JsonSerializer.Serialize(schema)).RootElement;

    private static T Read<T>(string json) => JsonSerializer.Deserialize<T>(json);

    public class MacText
    {
        [JsonConverter(typeof(MacAddressConverter))] public byte[] Mac { get; set; }
    }

    [Fact]
    public void MacAddress_WritesSixBytesAndReadsTextBack()
    {
        Assert.Equal("00:1A:2B:3C:4D:EF", Write(Filled()).GetProperty("Mac").GetString());
        // Reading accepts hex in either case and returns an eight-byte array with the last two
        // bytes zero.
        Assert.Equal(new byte[] { 0x00, 0x1A, 0x2B, 0x3C, 0x4D, 0xEF, 0, 0 }, Read<MacText>("{\"Mac\":\"00:1a:2B:3c:4D:ef\"}").Mac);
    }

    /// <summary>
    /// Each case breaks one rule: a dash separator, a non-hex digit, a short last group, or more
    /// than six groups.
    /// </summary>
    [Theory]
    [InlineData("00-1A-2B-3C-4D-EF")]
    [InlineData("00:1A:2B:3C:4D:EG")]
    [InlineData("00:1A:2B:3C:4D:E")]
    [InlineData("00:1A:2B:3C:4D:EF:00:11:22")]
    public void MacAddress_RejectsWrongFormatAndNonHex(string text)
    {
        Assert.ThrowsAny<Exception>(() => Read<MacText>($"{{\"Mac\":\"{text}\"}}"));
    }

    public class Versions
    {
        [JsonConverter(typeof(DriverVersionConverter))] public uint Version { get; set; }
        [JsonConverter(typeof(DriverVersion64BitConverter))] public ulong Version64 { get; set; }
    }

    [Fact]
    public void DriverVersions_WriteFourPartsAndReadThemBack()
    {
        JsonElement json = Write(Filled());
        // Each byte of 0x1E020304 becomes one part, and 0x1E gives 30.
        Assert.Equal("30.2.3.4", json.GetProperty("Version").GetString());
        // The 64-bit value splits into four 16-bit parts: 0x0017 gives 23, 0x0002 gives 2, 0x0150
        // gives 336 and 0x0004 gives 4.
        Assert.Equal("23.2.336.4", json.GetProperty("Version64").GetString());
        Versions read = Read<Versions>("{\"Version\":\"30.2.3.4\",\"Version64\":\"23.2.336.4\"}");
        Assert.Equal(0x1E020304U, read.Version);
        Assert.Equal(0x0017_0002_0150_0004UL, read.Version64);
    }

    /// <summary>
    /// Unlike bad MAC text, text that is not a version is read as 0 and does not throw.
    /// </summary>
    [Theory]
    [InlineData("1.2.3")]
    [InlineData("1.2.3.x")]
    [InlineData("driver")]
    public void DriverVersions_ReadTextThatIsNoVersionAsZero(string text)
    {
        Versions read = Read<Versions>($"{{\"Version\":\"{text}\",\"Version64\":\"{text}\"}}");
        Assert.Equal(0U, read.Version);
        Assert.Equal(0UL, read.Version64);
    }

    [Fact]
    public void ByteArray_IsWrittenAsNumbers()
    {
        Assert.Equal(new[] { 1, 2, 255 }, Write(Filled()).GetProperty("Bytes").EnumerateArray().Select(b => b.GetInt32()));
    }

    [Fact]
    public void DortelorString_DropsTrailingPadding()
    {
        Assert.Equal("Wi-Fi", Write(Filled()).GetProperty("Name").GetString());
    }

    public class Labels
    {
        [JsonConverter(typeof(FieldTypeEnumConverter<Color>))] public Color Color { get; set; }
    }

    [Fact]
    public void FieldTypeEnum_WritesFieldNameOrNumberAndReadsItBack()
    {
        JsonElement json = Write(Filled());
        Assert.Equal("Blue", json.GetProperty("Color").GetString());
        // Size.Large has the field name "40" and Numeric, so it comes out as the number 40.
        Assert.Equal(40, json.GetProperty("Size").GetDouble());
        Assert.Equal(Color.Green, Read<Labels>("{\"Color\":\"Green\"}").Color);
    }

    [Fact]
    public void FieldTypeEnum_RejectsUnknownLabelAndValueWithoutMember()
    {
        // An unknown label fails when reading, and a value with no enum member, here 9, fails when
        // writing.
        Assert.ThrowsAny<Exception>(() => Read<Labels>("{\"Color\":\"Purple\"}"));
        Schema schema = Filled();
        schema.Color = (Color)9;
        Assert.ThrowsAny<Exception>(() => Write(schema));
    }

    [Fact]
    public void NullConverter_WritesNull()
    {
        Assert.Equal(JsonValueKind.Null, Write(Filled()).GetProperty("Hidden").ValueKind);
    }

    /// <summary>Flat index of (color, size, level) in the 4 by 2 by 2 layout.</summary>
    private static int Bin(Color color, Size size, Level level) => ((int)color * 2 + (int)size) * 2 + (int)level;

    [Fact]
    public void ArrayMappedStruct_WritesOneRowPerCountedBin()
    {
        Schema schema = Filled();
        // Green (1), Large (1), Low (0) gives the index (1 * 2 + 1) * 2 + 0 = 6.
        schema.Histogram[Bin(Color.Green, Size.Large, Level.Low)] = 5;
        // Spare (2), Small (0), High (1) gives index 9; the bin is ignored, so its count of 6
        // produces no row.
        schema.Histogram[Bin(Color.Spare, Size.Small, Level.High)] = 6;

        JsonElement row = Assert.Single(Write(schema).GetProperty("Histogram").EnumerateArray());

        Assert.Equal("Green", row.GetProperty("Color").GetString());
        Assert.Equal(40, row.GetProperty("Size").GetDouble());
        Assert.Equal(-10, row.GetProperty("From").GetInt64());
        Assert.Equal(-1, row.GetProperty("To").GetInt64());
        Assert.Equal(5UL, row.GetProperty("Count").GetUInt64());
    }

    [Fact]
    public void ArrayMappedStruct_KeepsAxisPositionsOfAShorterArray()
    {
        Schema schema = Filled();
        // Green, Small, High gives index (1 * 2 + 0) * 2 + 1 = 5, which still fits in six elements
        // and keeps its position without being rescaled.
        schema.Histogram = new ulong[6];
        schema.Histogram[Bin(Color.Green, Size.Small, Level.High)] = 2;

        JsonElement row = Assert.Single(Write(schema).GetProperty("Histogram").EnumerateArray());

        Assert.Equal("Green", row.GetProperty("Color").GetString());
        Assert.Equal(20, row.GetProperty("Size").GetDouble());
        Assert.Equal(0, row.GetProperty("From").GetInt64());
    }

    [Fact]
    public void ArrayMappedStruct_RejectsArrayLongerThanTheAxes()
    {
        Schema schema = Filled();
        schema.Histogram = new ulong[17];
        Assert.ThrowsAny<Exception>(() => Write(schema));
        schema = Filled();
        schema.Totalled = new ulong[17];
        Assert.ThrowsAny<Exception>(() => Write(schema));
    }

    [Fact]
    public void ArrayMappedStructWithTotalCount_CountsAllButSkippedAndExcludedBins()
    {
        Schema schema = Filled();
        // The indices are 0 for Red/Small/Low, 7 for Green/Large/High and 12 for Blue/Small/Low.
        // The total is 3 + 4 = 7 because Blue's 10 is excluded, yet all three rows are still
        // listed.
        schema.Totalled[Bin(Color.Red, Size.Small, Level.Low)] = 3;
        schema.Totalled[Bin(Color.Green, Size.Large, Level.High)] = 4;
        schema.Totalled[Bin(Color.Blue, Size.Small, Level.Low)] = 10;

        JsonElement json = Write(schema).GetProperty("Totalled");

        Assert.Equal(7UL, json.GetProperty("Total Count").GetUInt64());
        Assert.Equal(3, json.GetProperty("Histogram").GetArrayLength());
    }

    [Fact]
    public void SemiDynamicArray_WritesFirstCountElements()
    {
        JsonElement json = Write(Filled());
        // A count of 2 over three elements writes 7 and 8 and leaves 9 out; the colors are written
        // by label.
        Assert.Equal(new[] { 7, 8 }, json.GetProperty("Counts").EnumerateArray().Select(e => e.GetInt32()));
        Assert.Equal(new[] { "Green", "Red" }, json.GetProperty("Colors").EnumerateArray().Select(e => e.GetString()));
        Assert.Equal(new byte[] { 1, 2, 3, 4 }, json.GetProperty("Raw").GetBytesFromBase64());
    }

    [Fact]
    public void SemiDynamicArray_RejectsCountAboveArrayLength()
    {
        Schema schema = Filled();
        // A count of 4 over a three-element array has to throw rather than write past the end.
        schema.Counts = new Counts { NumOfValidEntries = 4, Entries = new ushort[3] };
        Assert.ThrowsAny<Exception>(() => Write(schema));
    }
}
