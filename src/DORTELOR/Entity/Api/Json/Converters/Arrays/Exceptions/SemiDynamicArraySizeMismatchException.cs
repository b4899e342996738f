/*
 * Thrown by SemiDynamicArrayConverter.Write when the count value exceeds the array length, for
 * example a count of 5 against a 3-element array.
 */
namespace DORTELOR.Entity.Api.Json.Converters.Arrays.Exceptions;

internal class SemiDynamicArraySizeMismatchException : Exception
{
    internal SemiDynamicArraySizeMismatchException(string arrayActualLengthPropertyName, int count, string arrayPropertyName, int arrSize)
        : base($"{arrayActualLengthPropertyName} calculated value {count} is higher then {arrayPropertyName} defined array size {arrSize}")
    {
    }
}
