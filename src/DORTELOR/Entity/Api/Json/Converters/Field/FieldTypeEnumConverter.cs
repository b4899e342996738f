/*
 * Maps enum values to and from JSON through the name in each member's FieldNameAttribute, not the
 * member's own name. Read matches the incoming string against those names and parses the matching
 * member name back into TEnum. Write finds the member for the value, takes its attribute name and
 * emits it as a string, or as a number when the enum's EnumTypeAttribute says Numeric.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using DORTELOR.Entity.Api.Json.Attributes.Enum;
using DORTELOR.Entity.Api.Json.Attributes.Field;

namespace DORTELOR.Entity.Api.Json.Converters.Field
{
    /// <summary>
    /// Converts enum to json format.
    /// </summary>
    public sealed class FieldTypeEnumConverter<TEnum> : JsonConverter<TEnum>
    where TEnum : struct
    {
        public override TEnum Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            var enumValTxt = reader.GetString();
            // Only members carrying FieldNameAttribute take part, so an enum constant without it
            // can never be read.
            var members = typeToConvert.GetMembers().Where(member => (member.GetCustomAttributes(typeof(FieldNameAttribute), false)).Length != 0).ToList();
            // If several members share one attribute name, the first one reflection returns wins.
            var res = members.Where(member => ((FieldNameAttribute)member.GetCustomAttributes(typeof(FieldNameAttribute), false)[0]).Name == enumValTxt).Select(member => member.Name).ToList();

            if (!res.Any())
            {
                throw new Exception($"Error: Cannot find corresponding Enum value {enumValTxt} to  type {typeToConvert}");
            }

            if (!Enum.TryParse(res.First(), false, out TEnum val) && !Enum.TryParse(res.First(),true, out val))
            {
                Enum.TryParse(enumValTxt, out val);
                throw new Exception($"Error: Cannot convert {enumValTxt} to  type {typeToConvert}");
            }

            return val;
        }

        public override void Write(Utf8JsonWriter writer, TEnum value, JsonSerializerOptions options)
        {
            if (!typeof(TEnum).IsEnum)
            {
                throw new Exception("Error: " + typeof(TEnum).FullName + " not an enum.");
            }

            // ToString yields a member name only for a single defined value; an undefined number
            // or a flag combination finds no member and ends in the ArgumentException below.
            var memberInfo = value.GetType().GetMember(value.ToString()).SingleOrDefault();

            if (memberInfo == null)
            {
                throw new ArgumentException("Error: wrong Enum value.");
            }

            try
            {
                var enumType = typeof(TEnum).GetCustomAttribute<EnumTypeAttribute>(false)?.Type ?? EnumType.Default;

                var fieldAttribute = memberInfo.GetCustomAttribute<FieldNameAttribute>(false) ?? throw new Exception("Error: " + typeof(TEnum).FullName + " not an enum.");
                WriteEnumValue(writer, enumType, fieldAttribute.Name);
            }
            catch (Exception e)
            {
                // Any failure inside, including a missing attribute or a Numeric name that is not
                // a number, is rethrown as a general Exception that carries only the inner
                // message.
                throw new Exception($"Error: Failed converting value to {typeof(TEnum).FullName} {e.Message}");
            }
        }

        private void WriteEnumValue(Utf8JsonWriter writer, EnumType enumType, string strValue)
        {
            switch (enumType)
            {
                case EnumType.Numeric:
                    // The attribute name is parsed as a double with the current culture before
                    // being written as a JSON number.
                    if (!double.TryParse(strValue, out var val))
                    {
                        throw new Exception($"{strValue}  no a number");
                    }

                    writer.WriteNumberValue(val);
                    break;

                case EnumType.Default:
                case EnumType.StringKeyHistogram:
                    writer.WriteStringValue(strValue);
                    break;

                case EnumType.Ranged:
                default:
                    break;
            }
        }
    }
}
