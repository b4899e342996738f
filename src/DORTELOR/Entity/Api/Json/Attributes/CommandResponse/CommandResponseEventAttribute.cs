using DORTELOR.Entity.Api.Json.Converters.Arrays;

namespace DORTELOR.Entity.Api.Json.Attributes.CommandResponse;

/// <summary>
/// Attribute that defines Command Response Event
/// Class/Struct that describes the event data and its attributes
/// An event data bundle will be considered Command Response Event if it had this attribute
/// <remarks>
/// Consider the client classes will implement the interface <see cref="IAsyncCommandResponse{TCommandResponse}"/> and its static property <see cref="IAsyncCommandResponse{TCommandResponse}.TAsyncCommandResponse"/>.
/// Also consider to define this property with <see cref="JsonIgnoreAttribute"/> to tell serialize that this property is not part of the response
/// </remarks>
/// </summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
public sealed class CommandResponseEventAttribute : Attribute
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
    /// Raw versions string.
    /// </summary>
    public string RawVersions { get; set; } = string.Empty;

    /// <summary>
    /// This property outline the Response Parsing <see cref="CommandResponseParsing"/>
    /// </summary>
    /// <remarks>
    /// Defaults to <see cref="CommandResponseParsing.UnSafe"/>
    /// </remarks>
    public CommandResponseParsing ResponseParsing { get; set; } = CommandResponseParsing.UnSafe;
}
