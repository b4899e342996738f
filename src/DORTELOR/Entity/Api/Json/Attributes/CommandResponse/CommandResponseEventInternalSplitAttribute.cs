namespace DORTELOR.Entity.Api.Json.Attributes.CommandResponse;

/// <summary>
/// Attribute that defines Command Response Event that require an internal split by 2BA
/// Class/Struct that describes the event data and its attributes
/// An event data bundle will be considered Command Response Event if it had this attribute
/// <remarks>
/// These events contains Event header and the body as a buffer.
/// The body needs to be distributed by 2BA client. 2BA uses the current command request object and additional header values to do the split.
/// </remarks>
/// </summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
public sealed class CommandResponseEventInternalSplitAttribute : Attribute
{
    /// <summary>
    /// Command Response Event ID, as defined in DORTELOREventsDefinition xml -> <Event data>.
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// Command Response Event name, as defined in DORTELOREventsDefinition -> <Event data>.
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// Raw version string.
    /// </summary>
    public string RawVersion { get; set; } = string.Empty;

    /// <summary>
    /// This property outline the Response Parsing <see cref="CommandResponseParsing"/>
    /// </summary>
    /// <remarks>
    /// Defaults to <see cref="CommandResponseParsing.UnSafe"/>
    /// </remarks>
    public CommandResponseParsing ResponseParsing { get; set; } = CommandResponseParsing.UnSafe;
}
