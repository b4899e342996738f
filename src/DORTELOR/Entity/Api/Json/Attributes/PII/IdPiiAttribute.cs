/*
 * Data-less subtype of PiiAttribute with no members of its own.
 */
namespace DORTELOR.Entity.Api.Json.Attributes.PII;

public sealed class IdPiiAttribute : PiiAttribute
{
}
