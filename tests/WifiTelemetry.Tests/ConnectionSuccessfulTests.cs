/*
 * Fills two versions of the connection-successful record through reflection helpers and checks how
 * each field is rendered in JSON. The checks cover an enum label, a frame byte list, EAPOL entries
 * with direction labels, a raw vendor IE and per-link band labels. Every count + array member is
 * set through Records.SetEntries, which writes the count and then the leading elements.
 */
using System.Text;
using System.Text.Json;
using Example;

namespace WifiTelemetry.Tests;

public class ConnectionSuccessfulTests
{
    [Theory]
    [InlineData("WIFI_TEL_EVENT_CONNECTION_SUCCESSFUL_DATA_3")]
    [InlineData("WIFI_TEL_EVENT_CONNECTION_SUCCESSFUL_DATA_4")]
    public void ConnectionSuccessful_WritesNamesLabelsFramesEntriesAndLinks(string recordTypeName)
    {
        object record = Records.Zero(Program.FindRecordType(recordTypeName));
        Records.Set(record, "authAlgoDeprecated", 1);
        Records.Set(record, "selfMacAddress", new byte[] { 0x12, 0x34, 0x56, 0x78, 0x9A, 0xBC, 0, 0 });
        byte[] ssid = new byte[40];
        Encoding.UTF8.GetBytes("Office").CopyTo(ssid, 0);
        Records.Set(record, "ssidValue", ssid);
        // A value of 1 is expected to be written as the label "Roaming".
        Records.Set(record, "connectionTrigger", 1);
        // The frame's struct type is taken from the existing field, so Records.Frame can build a
        // zeroed instance of that same type.
        Type frameType = Records.Get(record, "assocResponseFrame").GetType();
        // Frame sets the count to 3 and copies in the bytes, so only these three bytes appear in
        // the JSON as numbers.
        Records.Set(record, "assocResponseFrame", Records.Frame(frameType, 0x10, 0x00, 0x2C));
        // Direction 1 on the second entry is expected as "Tx", with its timestamp of 105 written
        // unchanged.
        Records.SetEntries(record, "eapolFramesEntries",
            Records.Element(record, "eapolFramesEntries", ("direction", 0), ("timeStamp", 100UL)),
            Records.Element(record, "eapolFramesEntries", ("direction", 1), ("timeStamp", 105UL)));
        // The count of 6 matches the six bytes copied next, so the whole IE is emitted and nothing
        // else.
        object ie = Records.Element(record, "apVendorSpecificIeEntry", ("NumOfValidEntries", 6));
        // Get hands back the struct's array reference, so CopyTo fills the array held inside the
        // boxed element.
        new byte[] { 0xDD, 0x04, 0x00, 0x50, 0xF2, 0x02 }.CopyTo((Array)Records.Get(ie, "semiDynamicArray"), 0);
        Records.SetEntries(record, "apVendorSpecificIeEntry", ie);
        // Band 1 on the second link is expected to appear as "5 GHz", next to its channel 149 and
        // a BSSID trimmed to six bytes.
        Records.SetEntries(record, "linksInfoArray",
            Records.Element(record, "linksInfoArray", ("linkId", 0), ("channel", 6), ("bssid", new byte[] { 2, 0, 0, 0, 0, 1, 0, 0 })),
            Records.Element(record, "linksInfoArray", ("linkId", 1), ("channel", 149), ("band", 1), ("bssid", new byte[] { 2, 0, 0, 0, 0, 2, 0, 0 })));

        JsonElement json = new Records().Record(record).Json(recordTypeName);

        Assert.Equal("12:34:56:78:9A:BC", json.GetProperty("STA MAC Address").GetString());
        Assert.Equal("Office", json.GetProperty("SSID").GetString());
        Assert.Equal("Roaming", json.GetProperty("Connection Trigger Reason").GetString());
        Assert.Equal(new[] { 0x10, 0x00, 0x2C }, json.GetProperty("Association Response Frame").EnumerateArray().Select(b => b.GetInt32()));
        JsonElement[] eapol = json.GetProperty("EAPOL Frames Info").EnumerateArray().ToArray();
        Assert.Equal(2, eapol.Length);
        Assert.Equal("Tx", eapol[1].GetProperty("Direction").GetString());
        Assert.Equal(105UL, eapol[1].GetProperty("Timestamp").GetUInt64());
        JsonElement vendorIe = Assert.Single(json.GetProperty("AP Vendor IEs").EnumerateArray());
        // The vendor IE is emitted as a base64 string of its valid bytes and is not shown as a
        // number list.
        Assert.Equal(new byte[] { 0xDD, 0x04, 0x00, 0x50, 0xF2, 0x02 }, vendorIe.GetBytesFromBase64());
        JsonElement[] links = json.GetProperty("Link Information").EnumerateArray().ToArray();
        Assert.Equal(2, links.Length);
        Assert.Equal("02:00:00:00:00:02", links[1].GetProperty("BSSID").GetString());
        Assert.Equal("5 GHz", links[1].GetProperty("Band").GetString());
        Assert.Equal(149U, links[1].GetProperty("Channel").GetUInt32());
    }
}
