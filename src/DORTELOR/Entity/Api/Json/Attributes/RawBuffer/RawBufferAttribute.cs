using System.Text.Json.Serialization;
using DORTELOR.Entity.Api.Json.Converters.Arrays;

namespace DORTELOR.Entity.Api.Json.Attributes.RawBuffer;

/// <summary>
/// This attribute is used to tell serializer/converter that this array is a raw buffer and its binary should used
/// <remark>
/// consider defining this attribute on client requests enum class if used in client's request/response. 
/// </remark>
/// </summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
public sealed class RawBufferAttribute : Attribute
{
}
