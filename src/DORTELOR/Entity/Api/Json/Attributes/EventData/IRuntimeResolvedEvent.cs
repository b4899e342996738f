namespace DORTELOR.Entity.Api.Json.Attributes.EventData;

/// <summary>
/// Marks an <see cref="EventDataAttribute"/> record whose type the host resolves at run time.
/// </summary>
public interface IRuntimeResolvedEvent
{
}
