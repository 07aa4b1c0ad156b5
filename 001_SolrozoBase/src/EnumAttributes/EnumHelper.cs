using System;
using System.Reflection;

namespace Solrozo.Base.EnumAttributes
{
    /// <summary>
    /// Names the text shown for an enum member: a string property of a resource class, or a plain text.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class EnumConverterAttribute : Attribute
    {
        public EnumConverterAttribute(Type resourceType, string resourceName)
        {
            ResourceType = resourceType;
            ResourceName = resourceName;
        }

        public Type ResourceType { get; }
        public string ResourceName { get; }
    }

    public static class EnumHelper
    {
        /// <summary>
        /// Text of an enum value from its EnumConverter attribute; the member's name when it has none.
        /// </summary>
        public static string EnumConverterAttribute(Enum value)
        {
            FieldInfo field = value.GetType().GetField(value.ToString());
            EnumConverterAttribute attribute = field?.GetCustomAttribute<EnumConverterAttribute>();
            if (attribute == null)
            {
                return value.ToString();
            }
            PropertyInfo property = attribute.ResourceType.GetProperty(attribute.ResourceName, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            return property != null ? (string)property.GetValue(null) : attribute.ResourceName;
        }
    }
}
