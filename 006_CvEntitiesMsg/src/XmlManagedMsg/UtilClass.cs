using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;

namespace XmlManagedMsg
{
    /// <summary>
    /// Helpers that turn enum values into display text and numeric enum text back into member
    /// names, for single enums and generic containers of enums.
    /// </summary>
    public static class UtilClass
    {
        public enum FieldTypeToWrite
        {
            UNKNOWN,
            MAP_KEY,
            MAP_VALUE
        }

        /// <summary>
        /// Fixed element names for map keys and values; reader and writer must use the same text.
        /// </summary>
        public const string mapKeyTagName = "__mapKey__";
        public const string mapValueTagName = "__mapValue__";

        /// <summary>
        /// get string value of enum obtained from String StringValue attribute
        /// </summary>
        /// <param name="type">type</param>
        /// <param name="value">enum value</param>
        /// <returns>returns the StringValue attribute text of the matching enum field, or the input value</returns>
        public static string GetStringValue(Type type, string value)
        {
            // return input value if value is null
            if (value == null)
                return value;

            Type typeContainsEnum;
            // if input object type is not of type enum or List of enums, return the original input object
            if (!UtilClass.IsEnumOrListEnumType(type, out typeContainsEnum))
                return value;

            // GetField matches the public field name exactly, case included. For numeric text or
            // an unknown name it gives null, so the input comes back unchanged. Example:
            // "ALL_MEDIAAGENTS" on AllEntityType gives "All MediaAgents".
            FieldInfo fi = typeContainsEnum.GetField(value.ToString());
            if (fi == null)
                return value;

            // otherwise, return the value which matches with StringValue attribute
            StringValueAttribute[] attributes = fi.GetCustomAttributes(
                typeof(StringValueAttribute), false) as StringValueAttribute[];
            // A member without StringValue keeps its own name as its display text.
            if (attributes == null || attributes.Length <= 0)
                return value;

            // Only the first attribute is used.
            return attributes[0].StringValue;
        }

        /// <summary>
        /// check wheather input type is pure enumtype or type container enums like List 
        /// </summary>
        /// <param name="type">type to be cheked</param>
        /// <returns>returns true if input type is of pure enum or List of type enums</returns>
        public static bool IsEnumOrListEnumType(Type type)
        {
            Type typeContainsEnum = null;
            return IsEnumOrListEnumType(type, out typeContainsEnum);
        }

        /// <summary>
        /// check wheqther input type is pure enumtype or type container enums like List 
        /// also, provides enumtype to inout enumType
        /// </summary>
        /// <param name="type">type to be cheked</param>
        /// <param name="enumType">type of enum, type container has</param>
        /// <returns>returns true if input type is of pure enum or List of type enums</returns>
        public static bool IsEnumOrListEnumType(Type type, out Type enumType)
        {
            // An out parameter must be set on every path, including the false one.
            enumType = null;
            // if object type is of enum, it is the enum type itself
            if (type.IsEnum)
            {
                enumType = type;
                return true;
            }

            // if the first generic argument of the type is an enum, that is the enum type
            Type[] args = type.GetGenericArguments();
            // Only the first generic argument is checked. A non-generic type gives an empty array
            // and returns false.
            if (args != null && args.Length > 0 && args[0].IsEnum)
            {
                enumType = args[0];
                return true;
            }

            return false;
        }

        /// <summary>
        /// convert input enum integer value to its equivalent enum name format
        /// </summary>
        /// <param name="type">enum type</param>
        /// <param name="value">enum value in integer format</param>
        /// <returns></returns>
        public static string GetEnumValue(Type type, string value)
        {
            Type typeContainsEnum;
            // it input type is not container of Enum-type, return input value "as it-is"
            if (!IsEnumOrListEnumType(type, out typeContainsEnum))
                return value;

            if (typeContainsEnum == null)
                return value;

            int enumValue;
            // if input value is enum-value in "integer" format, convert this to its name, through conerter
            if (int.TryParse(value, out enumValue) &&
                TypeDescriptor.GetConverter(typeContainsEnum).IsValid(enumValue))
            {
                value = TypeDescriptor.GetConverter(typeContainsEnum).ConvertFrom(value).ToString();
            }

            return value;
        }
    }
}
