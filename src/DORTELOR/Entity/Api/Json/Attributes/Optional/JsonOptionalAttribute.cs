using System.Text.Json.Serialization;

namespace DORTELOR.Entity.Api.Json.Attributes.Optional;

/// <summary>
/// Set a Json Attribute that can be omitted (if null)
/// </summary>
[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
public sealed class JsonOptionalAttribute : Attribute
{
}
