/*
 * Thrown when an enum field has neither FieldNameAttribute nor FieldRangeAttribute, or the count
 * property has no name attribute.
 */
using System;

namespace DORTELOR.Entity.Api.Json.Converters.Struct.Exceptions
{
    internal class FieldNameOrRangeMissingException : Exception
    {
        internal FieldNameOrRangeMissingException(string name) :
            base($"Mandatory {nameof(Attributes.Field.FieldNameAttribute)}, {nameof(Attributes.Field.FieldRangeAttribute)} or {nameof(System.Text.Json.Serialization.JsonPropertyNameAttribute)} is missing on {name}.")
        {
        }
    }
}
