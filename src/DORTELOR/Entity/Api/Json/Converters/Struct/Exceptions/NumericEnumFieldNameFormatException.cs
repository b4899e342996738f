/*
 * Thrown when a field name on a Numeric axis cannot be parsed as a double, quoting that name.
 */
using System;

namespace DORTELOR.Entity.Api.Json.Converters.Struct.Exceptions
{
    internal class NumericEnumFieldNameFormatException : Exception
    {
        internal NumericEnumFieldNameFormatException(string name) :
            base($"Failed to parse {nameof(Attributes.Field.FieldNameAttribute)} with '{name}' value to number in {nameof(Attributes.Enum.EnumType.Numeric)} Enum type.")
        {
        }
    }
}
