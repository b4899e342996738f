/*
 * Non-sealed, data-less base of IdPiiAttribute and LocationPiiAttribute.
 */
namespace DORTELOR.Entity.Api.Json.Attributes.PII;

public class PiiAttribute : Attribute
{
}
