/*
 * Thrown when an axis enum type of a histogram lacks EnumNameAttribute, naming that type.
 */
using System;

namespace DORTELOR.Entity.Api.Json.Converters.Struct.Exceptions
{
    internal class EnumNameAttributeException : Exception
    {
        internal EnumNameAttributeException(string name) :
            base($"{name} must be assigned with {nameof(Attributes.Enum.EnumNameAttribute)} attribute.")
        {
        }
    }
}
