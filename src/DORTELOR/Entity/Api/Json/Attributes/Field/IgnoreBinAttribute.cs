using System.Text.Json.Serialization;

namespace DORTELOR.Entity.Api.Json.Attributes.Field;

/// <summary>
/// Set a Json Bit Field (Bin) to be ignored
/// </summary>
[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
public sealed class IgnoreBinAttribute : Attribute
{
}
