/*
 * Fills a security-indication record through reflection and checks the JSON that results. The
 * record holds a reason list, three counter histograms, three AP report lists and per-link
 * security info. Counter bins become labelled rows; bins that stay zero produce no rows, and a
 * histogram with no set bins is written as an empty array.
 */
using System.Text.Json;
using Example;

namespace WifiTelemetry.Tests;

public class SecurityIndicationTests
{
    private const string Name = "WIFI_TEL_EVENT_SECURITY_INDICATION_DATA_3";

    [Fact]
    public void SecurityIndication_WritesReasonsCountersAndLists()
    {
        object record = Records.Zero(Program.FindRecordType(Name));
        // Get returns a boxed copy of the reason struct, which has to be written back once it has
        // been filled.
        object reasons = Records.Get(record, "securityReason");
        Records.Set(reasons, "NumOfValidEntries", 2);
        Array reasonArray = (Array)Records.Get(reasons, "semiDynamicArray");
        // The array holds enum values, so plain numbers are converted; reasons 2 and 7 are
        // expected as "Frames with MIC Errors" and "AP Channel Mismatch".
        reasonArray.SetValue(Enum.ToObject(reasonArray.GetType().GetElementType(), 2), 0);
        reasonArray.SetValue(Enum.ToObject(reasonArray.GetType().GetElementType(), 7), 1);
        Records.Set(record, "securityReason", reasons);
        // Bin 1 with a count of 3 is expected as the "Not Protected Unicast Deauth Frames" row,
        // and it is the only row.
        Records.SetAt(record, "notProtectedMgmtFrames", 1, 3UL);
        Records.SetAt(record, "framesWithMicErrors", 0, 2UL);
        // Bin 1 of the authentication failures is expected to be labelled "SAE Authentication
        // Failure".
        Records.SetAt(record, "authFailures", 1, 1UL);
        byte[] mac = { 2, 0, 0, 0, 0, 9, 0, 0 };
        // Each report list gets one element; here the reported channel 6 must come through as a
        // number.
        Records.SetEntries(record, "apChannelMismatchReport", Records.Element(record, "apChannelMismatchReport", ("bssid", mac), ("scanChannel", 1), ("reportedChannel", 6)));
        // Stealth type 2 is expected as "Suspected Stealth".
        Records.SetEntries(record, "unknownApReport", Records.Element(record, "unknownApReport", ("bssid", mac), ("channel", 11), ("stealthNetworkType", 2)));
        // Invalid IE type 2 is expected as "HT IE".
        Records.SetEntries(record, "invalidIEsApReport", Records.Element(record, "invalidIEsApReport", ("bssid", mac), ("channel", 36), ("invalidIeType", 2)));
        // bool is a primitive, so Set passes true through Convert.ChangeType, and the value is
        // written as the JSON boolean true.
        Records.SetEntries(record, "securityInfoPerLinkParams", Records.Element(record, "securityInfoPerLinkParams", ("linkId", 0), ("bssid", mac), ("bPmfEnabled", true)));

        JsonElement json = new Records().Record(record).Json(Name);

        Assert.Equal(new[] { "Frames with MIC Errors", "AP Channel Mismatch" }, json.GetProperty("Security Event Reason").EnumerateArray().Select(r => r.GetString()));
        JsonElement mgmt = Assert.Single(json.GetProperty("Not Protected Management Frames Counter").EnumerateArray());
        Assert.Equal("Not Protected Unicast Deauth Frames", mgmt.GetProperty("Not Protected Management Frames").GetString());
        Assert.Equal(3UL, mgmt.GetProperty("Count").GetUInt64());
        // No bin of the data-frame counter was set, so the array is empty.
        Assert.Empty(json.GetProperty("Not Protected Data Frames Counter").EnumerateArray());
        Assert.Single(json.GetProperty("Frames with MIC Errors Counter").EnumerateArray());
        Assert.Equal("SAE Authentication Failure", Assert.Single(json.GetProperty("Authentication Failures Counter").EnumerateArray()).GetProperty("Authentication Failures").GetString());
        Assert.Equal(6U, Assert.Single(json.GetProperty("AP Channel Mismatch").EnumerateArray()).GetProperty("Reported Channel").GetUInt32());
        Assert.Equal("Suspected Stealth", Assert.Single(json.GetProperty("Unknown APs").EnumerateArray()).GetProperty("Suspected Stealth Network Type").GetString());
        Assert.Equal("HT IE", Assert.Single(json.GetProperty("Invalid IEs APs").EnumerateArray()).GetProperty("Invalid IE Type").GetString());
        JsonElement link = Assert.Single(json.GetProperty("Link Info").EnumerateArray());
        Assert.Equal("02:00:00:00:00:09", link.GetProperty("BSSID").GetString());
        Assert.True(link.GetProperty("AP Radio PMF Indication").GetBoolean());
    }
}
