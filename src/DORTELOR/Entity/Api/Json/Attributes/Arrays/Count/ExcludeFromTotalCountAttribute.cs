/*
 * Marker attribute allowed only on fields and carrying no data.
 */
namespace DORTELOR.Entity.Api.Json.Attributes.Arrays.Count;

[AttributeUsage(AttributeTargets.Field)]
public sealed class ExcludeFromTotalCountAttribute : Attribute
{
}
