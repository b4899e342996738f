namespace DORTELOR.Entity.Api.Json.Attributes.CommandResponse;

/// <summary>
/// Outlines the Command Response Parsing for Schema Test
/// </summary>
public enum CommandResponseParsing
{
    /// <summary>
    /// Safe - indicates that an event is MSS supporting.
    /// </summary>
    Safe,

    /// <summary>
    /// UnSafe - indicates that an event is a "Normal" event.
    /// </summary>
    UnSafe
}
