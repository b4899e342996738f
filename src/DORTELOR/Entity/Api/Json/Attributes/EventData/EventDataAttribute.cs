namespace DORTELOR.Entity.Api.Json.Attributes.EventData;

/// <summary>
/// Attribute that defines Event Data
/// Class/Struct that describes the Event Response data and its attributes
/// </summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
public sealed class EventDataAttribute : Attribute
{
    /// <summary>
    /// Event data ID, as defined in DORTELOREventsDefinition xml -> <Event data>.
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// Event data name, as defined in DORTELOREventsDefinition -> <Event data>.
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// Raw versions string.
    /// </summary>
    public string RawVersions { get; set; } = string.Empty;
}
