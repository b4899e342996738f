/*
 * Builds a connection-failed record in memory, fills chosen fields and checks how the library
 * writes it as JSON, for both the _3 and _4 record types.
 */
using System.Text.Json;
using Example;

namespace WifiTelemetry.Tests;

public class ConnectionFailedTests
{
    [Theory]
    [InlineData("WIFI_TEL_EVENT_CONNECTION_FAILED_DATA_3")]
    [InlineData("WIFI_TEL_EVENT_CONNECTION_FAILED_DATA_4")]
    public void ConnectionFailed_WritesReasonFramesAndValidLinks(string recordTypeName)
    {
        // Start from an all-zero record so every field not set below keeps zero, such as the
        // disconnection frame that is expected to come out empty.
        object record = Records.Zero(Program.FindRecordType(recordTypeName));
        Records.Set(record, "connectionFailureReason", 5);
        // The deprecated algorithm has no member for 0: a driver record always holds one.
        Records.Set(record, "authAlgoDeprecated", 1);
        // The frame buffer type is taken from the record itself, so one test body serves both
        // record types.
        Type frameType = Records.Get(record, "authRequestFrame").GetType();
        Records.Set(record, "authRequestFrame", Records.Frame(frameType, 0xB0, 0x00, 0x3A, 0x01, 0x02));

        object links = Records.Get(record, "linksInfoArray");
        // Only two links are marked valid while the loop fills three, so the third must not appear
        // in JSON.
        Records.Set(links, "NumOfValidEntries", 2);
        for (int i = 0; i < 3; i++)
        {
            object link = ((Array)Records.Get(links, "linksInfoArray")).GetValue(i);
            Records.Set(link, "linkId", i);
            Records.Set(link, "band", 1);
            // Channels come out as 36, 40 and 44; the second link, index 1, is the one checked for
            // 40.
            Records.Set(link, "channel", 36 + 4 * i);
            Records.Set(link, "beaconFrameBuffer", Records.Frame(frameType, 0x80, 0x00, (byte)i));
            object ids = Records.Get(link, "perNonValidIeElementIdInBeacon");
            Records.Set(ids, "NumOfValidEntries", 1);
            Records.SetAt(ids, "semiDynamicArray", 0, 221U);
            // Edits are made on fetched values, so each level is set back into its parent: the
            // list into the link, the link into the array, the array into the record.
            Records.Set(link, "perNonValidIeElementIdInBeacon", ids);
            Records.SetAt(links, "linksInfoArray", i, link);
        }
        Records.Set(record, "linksInfoArray", links);

        JsonElement json = new Records().Record(record).Json(recordTypeName);

        Assert.Equal("80211 Auth Failure", json.GetProperty("Reported Connection Failure Reason").GetString());
        Assert.Equal(new[] { 0xB0, 0x00, 0x3A, 0x01, 0x02 }, json.GetProperty("Authentication Request Frame").EnumerateArray().Select(b => b.GetInt32()));
        Assert.Equal(0, json.GetProperty("Disconnection Frame").GetArrayLength());
        JsonElement[] linkJson = json.GetProperty("Link Information").EnumerateArray().ToArray();
        Assert.Equal(2, linkJson.Length);
        Assert.Equal(40U, linkJson[1].GetProperty("Channel").GetUInt32());
        Assert.Equal("5 GHz", linkJson[1].GetProperty("Band").GetString());
        Assert.Equal(new[] { 0x80, 0x00, 0x01 }, linkJson[1].GetProperty("Beacon Frame").EnumerateArray().Select(b => b.GetInt32()));
        Assert.Equal(221U, Assert.Single(linkJson[1].GetProperty("Per non-valid Element ID Beacon").EnumerateArray()).GetUInt32());
    }
}
