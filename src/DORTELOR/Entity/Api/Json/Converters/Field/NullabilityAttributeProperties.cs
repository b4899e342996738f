/*
 * Shared constants for finding NullableAttribute by its full type name and reading one of its flag
 * bytes.
 */
namespace DORTELOR.Entity.Api.Json.Converters.Field
{
    internal static class NullabilityAttributeProperties
    {
        public static readonly int NullabilityIndex = 0;
        public static readonly byte AnnotatedNullability = 2;
        public static readonly string NullableAttribute = "System.Runtime.CompilerServices.NullableAttribute";
    }
}
