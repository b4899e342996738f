/*
 * Builds a zeroed connection-statistics record for each of three record type names and fills in a
 * MAC, an SSID, a counter, one latency bin and three per-link entries through reflection. It then
 * marshals the record to bytes and checks the JSON that the example program produces. Zero bins
 * and link entries past the valid count must not appear in the output.
 */
using System.Text;
using System.Text.Json;
using Example;

namespace WifiTelemetry.Tests;

public class ConnectionStatisticsTests
{
    [Theory]
    [InlineData("WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA")]
    [InlineData("WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA_3")]
    [InlineData("WIFI_TEL_EVENT_CONNECTION_STATISTICS_DATA_4")]
    public void ConnectionStatistics_WritesCountersLatencyAndValidLinks(string recordTypeName)
    {
        // Records.Zero marshals a zero buffer of the type's size, so every nested struct and fixed
        // array already exists and can be set in place.
        object record = Records.Zero(Program.FindRecordType(recordTypeName));
        // Eight bytes are stored, but the JSON expects only the first six, so the two trailing
        // bytes are dropped.
        Records.Set(record, "selfMldMacAddr", new byte[] { 0xA0, 0xB1, 0xC2, 0xD3, 0xE4, 0xF5, 0, 0 });
        // The zero padding after "HomeNet" must be trimmed, because the JSON expects the bare
        // name.
        byte[] ssid = new byte[40];
        Encoding.UTF8.GetBytes("HomeNet").CopyTo(ssid, 0);
        Records.Set(record, "ssidValue", ssid);
        Records.Set(record, "totalMpdus", 1234);
        // TID 2, latency bin 3 (6 to 10 ms): 2 * 17 + 3.
        Records.SetAt(record, "frameLatencyPerTidHistogram", 37, 9UL);

        object links = Records.Get(record, "telemetryPerLinkStatistics");
        // The count is 2 while three links are filled, so the third link must be left out and the
        // output holds exactly two entries.
        Records.Set(links, "NumOfValidEntries", 2);
        for (int i = 0; i < 3; i++)
        {
            // GetValue returns a boxed copy of the struct element, so the changes below take
            // effect only through the SetAt write-back at the end of the loop.
            object link = Records.Get(links, "semiDynamicArray") is Array array ? array.GetValue(i) : null;
            Records.Set(link, "linkId", i + 1);
            Records.Set(link, "channel", 36 + i);
            Records.Set(link, "bssid", new byte[] { 2, 0, 0, 0, 0, (byte)(i + 1), 0, 0 });
            // Bin 1 holds 10 + i, so the link with index 1 carries 11, and the test expects that
            // bin to start at -94.
            Records.SetAt(link, "beaconRssiAntennaAHist", 1, (ulong)(10 + i));
            Records.SetAt(link, "txTidHistogram", 5, 8UL);
            Records.SetAt(links, "semiDynamicArray", i, link);
        }
        // Get returned a boxed copy of the links struct, so it has to be stored back, or the
        // record keeps zero links.
        Records.Set(record, "telemetryPerLinkStatistics", links);

        // Record marshals the struct to its driver bytes, and Json asserts that the byte count
        // equals the type's size before converting.
        JsonElement json = new Records().Record(record).Json(recordTypeName);

        Assert.Equal("A0:B1:C2:D3:E4:F5", json.GetProperty("STA MAC Address").GetString());
        Assert.Equal("HomeNet", json.GetProperty("SSID").GetString());
        Assert.Equal(1234UL, json.GetProperty("MPDU Frames Sum").GetUInt64());
        // Exactly one latency row is expected, because every other bin is zero and zero bins are
        // skipped.
        JsonElement latency = Assert.Single(json.GetProperty("Frame Latency per TID Histogram").EnumerateArray());
        Assert.Equal(2, latency.GetProperty("TID").GetInt32());
        Assert.Equal(6, latency.GetProperty("From").GetInt64());
        Assert.Equal(10, latency.GetProperty("To").GetInt64());
        Assert.Equal(9UL, latency.GetProperty("Count").GetUInt64());

        JsonElement[] linkJson = json.GetProperty("Link Information").EnumerateArray().ToArray();
        Assert.Equal(2, linkJson.Length);
        Assert.Equal(2U, linkJson[1].GetProperty("Connection Link ID").GetUInt32());
        Assert.Equal(37U, linkJson[1].GetProperty("Channel").GetUInt32());
        Assert.Equal("02:00:00:00:00:02", linkJson[1].GetProperty("BSSID").GetString());
        JsonElement rssi = Assert.Single(linkJson[1].GetProperty("RSSI A Beacon Histogram").EnumerateArray());
        Assert.Equal(-94, rssi.GetProperty("From").GetInt64());
        Assert.Equal(11UL, rssi.GetProperty("Count").GetUInt64());
        // linkJson[0] is the link written with i = 0, whose TID histogram has only bin 5 set.
        JsonElement tid = Assert.Single(linkJson[0].GetProperty("Tx MPDUs Per TID in Link Histogram").EnumerateArray());
        Assert.Equal(5, tid.GetProperty("TID").GetInt32());
    }
}
