/*
 * Thrown when a histogram array is longer than the size computed from THistogramType's axes,
 * reporting both sizes.
 */
using System;

namespace DORTELOR.Entity.Api.Json.Converters.Struct.Exceptions
{
    internal class ArraySizeMismatchException<TType> : Exception
    {
        internal ArraySizeMismatchException(int expectedArraySize, int actualArraySize) :
            base($"Expected array size of {typeof(TType).Name} type is {expectedArraySize}, actual received array size is {actualArraySize}.")
        {
        }
    }
}
