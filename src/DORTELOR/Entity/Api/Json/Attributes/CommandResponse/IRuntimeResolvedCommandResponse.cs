namespace DORTELOR.Entity.Api.Json.Attributes.CommandResponse;

/// <summary>
/// Marks a command response record whose type the host resolves at run time.
/// </summary>
public interface IRuntimeResolvedCommandResponse
{
}
