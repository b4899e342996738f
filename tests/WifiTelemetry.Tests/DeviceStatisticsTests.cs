/*
 * Builds device-statistics records as raw bytes in a fixed order and checks the MAC and the DTS
 * histogram rows for three record types. The bytes are a MAC, two 48-bin histograms with a few
 * bins set and six more zeroed histograms. The full record types then append four 64-bit values,
 * which the short-period type does not have. ExampleTests runs the program's Main on a file to
 * check its exit codes.
 */
using System.Text.Json;

namespace WifiTelemetry.Tests;

public class DeviceStatisticsTests
{
    /// <summary>
    /// Eight bytes are stored, but the MAC is expected as six colon-separated bytes.
    /// </summary>
    private static readonly byte[] Mac = { 0x12, 0x34, 0x56, 0x78, 0x9A, 0xBC, 0, 0 };

    /// <summary>
    /// The bytes are 8 for the MAC, 8 histograms × 48 bins × 8 bytes = 3072, and for the full types
    /// 4 × 8 = 32 more, which gives 3112 bytes.
    /// </summary>
    private static Records DtsHistograms() => new Records().Bytes(Mac)
        .Histogram(48, (0, 5), (47, 7))
        .Histogram(48, (9, 3))
        .Zeros(6 * 48 * 8);

    private static void AssertDts(JsonElement json, string prefix)
    {
        Assert.Equal("12:34:56:78:9A:BC", json.GetProperty("Device MAC Address").GetString());
        JsonElement top = json.GetProperty(prefix + "Radio1 Top DTS Histogram");
        Assert.Equal(2, top.GetArrayLength());
        // Bin 0 is expected to cover -50 to -41, and bin 47 to cover 125 to 140.
        Assert.Equal(-50, top[0].GetProperty("From").GetInt64());
        Assert.Equal(-41, top[0].GetProperty("To").GetInt64());
        Assert.Equal(5UL, top[0].GetProperty("Count").GetUInt64());
        Assert.Equal(125, top[1].GetProperty("From").GetInt64());
        Assert.Equal(140, top[1].GetProperty("To").GetInt64());
        Assert.Equal(7UL, top[1].GetProperty("Count").GetUInt64());
        JsonElement antennaA = json.GetProperty(prefix + "Radio1 Antenna A DTS Histogram");
        Assert.Equal(0, antennaA[0].GetProperty("From").GetInt64());
        Assert.Equal(3UL, antennaA[0].GetProperty("Count").GetUInt64());
        // Every bin of this histogram is zero, so it is written as an empty array.
        Assert.Equal(0, json.GetProperty(prefix + "Radio2 PMIC DTS Histogram").GetArrayLength());
    }

    [Fact]
    public void DeviceStatistics3_WritesMacAndDtsBins()
    {
        JsonElement json = DtsHistograms().U64(1000, 2000, 3000, 4000).Json("WIFI_TEL_EVENT_DEVICE_STATISTICS_DATA_3");
        AssertDts(json, "");
    }

    [Fact]
    public void DeviceStatistics_WritesMacAndDtsBins()
    {
        JsonElement json = DtsHistograms().U64(11, 22, 33, 44).Json("WIFI_TEL_EVENT_DEVICE_STATISTICS_DATA");
        AssertDts(json, "");
    }

    [Fact]
    public void DeviceStatisticsShortPeriod_WritesMacAndDtsBins()
    {
        // The short-period record has the same histograms, named with the "Periodic " prefix, and
        // has no trailing four values.
        AssertDts(DtsHistograms().Json("WIFI_TEL_EVENT_DEVICE_STATISTICS_SHORT_PERIOD_DATA"), "Periodic ");
    }
}

public class ExampleTests
{
    [Fact]
    public void Example_RefusesUnknownTypeAndFileOfWrongLength()
    {
        string file = Path.GetTempFileName();
        File.WriteAllBytes(file, new byte[3111]);
        try
        {
            // An unknown type name makes Main return 1, whatever the file holds.
            Assert.Equal(1, Example.Program.Main(new[] { "WIFI_TEL_EVENT_UNKNOWN", file }));
            // At 3111 bytes the file is one byte short of the 3112-byte DATA_3 layout, so Main
            // returns 1.
            Assert.Equal(1, Example.Program.Main(new[] { "WIFI_TEL_EVENT_DEVICE_STATISTICS_DATA_3", file }));
            File.WriteAllBytes(file, new byte[3112]);
            Assert.Equal(0, Example.Program.Main(new[] { "WIFI_TEL_EVENT_DEVICE_STATISTICS_DATA_3", file }));
        }
        finally
        {
            // The temp file is deleted even when an assertion fails.
            File.Delete(file);
        }
    }
}
