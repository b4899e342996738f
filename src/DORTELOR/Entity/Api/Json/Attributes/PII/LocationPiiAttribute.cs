/*
 * Data-less PiiAttribute subtype; a reflection lookup for the base type also matches it.
 */
namespace DORTELOR.Entity.Api.Json.Attributes.PII;

public sealed class LocationPiiAttribute : PiiAttribute
{
}
