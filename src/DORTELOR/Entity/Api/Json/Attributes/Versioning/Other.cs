/*
 * Empty internal record struct with no fields, so every instance compares equal.
 */
namespace DORTELOR.Entity.Api.Json.Attributes.Versioning;

internal record struct Other;
