using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

namespace XmlManagedMsg
{
    /// <summary>
    /// Static helpers the encoders and decoders share: type checks, message root names, bitwise
    /// flag classes, and date (XDate) and time-of-day (CVTime) text.
    /// </summary>
    public static class Util
    {
        /// <summary>
        /// Keys hold both the C# keyword and the CLR name, so "int" and "Int32" give the same type.
        /// Lookup is case-sensitive, so "INT" is not found.
        /// </summary>
        private static readonly Dictionary<string, Type> basicTypes = new Dictionary<string, Type>
        {
            { "bool", typeof(bool) }, { "Boolean", typeof(bool) },
            { "int", typeof(int) }, { "Int32", typeof(int) },
            { "uint", typeof(uint) }, { "UInt32", typeof(uint) },
            { "long", typeof(long) }, { "Int64", typeof(long) },
            { "ulong", typeof(ulong) }, { "UInt64", typeof(ulong) },
            { "short", typeof(short) }, { "Int16", typeof(short) },
            { "float", typeof(float) }, { "Single", typeof(float) },
            { "double", typeof(double) }, { "Double", typeof(double) },
            { "string", typeof(string) }, { "String", typeof(string) },
        };

        public static bool isPrimitive(Type type)
        {
            // Enums, byte arrays, decimal and DateTime are written as single values here, though
            // Type.IsPrimitive is false for all of them.
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(byte[])
                || type == typeof(decimal) || type == typeof(DateTime);
        }

        public static bool isPrimitive(PropertyInfo property)
        {
            return isPrimitive(property.PropertyType);
        }

        /// <summary>
        /// Generated messages pair each field with an "is&lt;name&gt;Set" property; a property
        /// without one counts as set.
        /// </summary>
        public static bool isPropertySet(PropertyInfo property, Object value, Type type)
        {
            PropertyInfo isSet = type.GetProperty("is" + property.Name + "Set");
            // A companion that is not bool is ignored, and the property then counts as set.
            if (isSet == null || isSet.PropertyType != typeof(bool))
                return true;
            return (bool)isSet.GetValue(value, null);
        }

        public static bool IsBasicDataTypeList(String className)
        {
            // A null name gives false rather than the ArgumentNullException that ContainsKey would
            // throw.
            return className != null && basicTypes.ContainsKey(className);
        }

        public static Type CreateBasicType(String className)
        {
            // An unknown name throws KeyNotFoundException, so check with IsBasicDataTypeList
            // first.
            return basicTypes[className];
        }

        public static Type getEncodeClass(Object value)
        {
            return value.GetType();
        }

        /// <summary>
        /// The root element name of a message type, as CVXMLEncoder writes it: "CvEntitiesMsg.UserEntity"
        /// gives "CvEntities_UserEntity".
        /// </summary>
        public static String getMessageName(Type type)
        {
            String ns = type.Namespace;
            if (String.IsNullOrEmpty(ns))
                return type.Name;
            ns = ns.Substring(ns.LastIndexOf('.') + 1);
            // "DataContract" is looked for before "Msg": "CvEntitiesMsg" cuts at 10 to give
            // "CvEntities". A suffix at index 0 leaves the segment whole.
            int end = ns.LastIndexOf("DataContract", StringComparison.InvariantCultureIgnoreCase);
            if (end == -1)
                end = ns.LastIndexOf("Msg", StringComparison.InvariantCultureIgnoreCase);
            if (end > 0)
                ns = ns.Substring(0, end);
            return ns + "_" + type.Name;
        }

        /// <summary>
        /// The boolean fields of a Bitwise class, in declaration order: field i is bit i.
        /// </summary>
        private static List<PropertyInfo> getBitProperties(Type type)
        {
            List<PropertyInfo> bits = new List<PropertyInfo>();
            foreach (PropertyInfo p in type.GetProperties())
            {
                // An "is<X>Set" flag is left out only when a property X exists. Read-only bools
                // are never bits.
                if (p.PropertyType == typeof(bool) && p.CanWrite && !(p.Name.StartsWith("is") && p.Name.EndsWith("Set") && type.GetProperty(p.Name.Substring(2, p.Name.Length - 5)) != null))
                    bits.Add(p);
            }
            return bits;
        }

        public static int getBitwiseValue(Object value, bool format)
        {
            int result = 0;
            if (value == null)
                return result;
            List<PropertyInfo> bits = getBitProperties(value.GetType());
            // Only the first 32 bits are used, and bit 31 makes the result negative.
            for (int i = 0; i < bits.Count && i < 32; i++)
            {
                if ((bool)bits[i].GetValue(value, null))
                    result |= 1 << i;
            }
            return result;
        }

        public static Object getBitwiseObject(Object instance, int value)
        {
            List<PropertyInfo> bits = getBitProperties(instance.GetType());
            for (int i = 0; i < bits.Count && i < 32; i++)
            {
                // This only sets bits to true. Properties whose bit is clear keep their current
                // value.
                if ((value & (1 << i)) != 0)
                    bits[i].SetValue(instance, true, null);
            }
            return instance;
        }

        private static readonly DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        private const string xdateFormat = "MM/dd/yyyy HH:mm:ss";

        public static bool TryParseDateTime(String value, out DateTime date)
        {
            // Text without an offset is read as local time, which matches what getXDate writes.
            return DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.AssumeLocal, out date);
        }

        public static long LocalTimeToUnixTime(DateTime date)
        {
            // The value is converted to UTC before subtracting, and the cast drops fractional
            // seconds toward zero.
            return (long)(date.ToUniversalTime() - epoch).TotalSeconds;
        }

        /// <summary>
        /// Epoch seconds as local time text, which TryParseDateTime reads back.
        /// </summary>
        public static String getXDate(Object value)
        {
            // On a UTC machine, 0 gives "01/01/1970 00:00:00". The format drops fractions of a
            // second.
            return epoch.AddSeconds(Convert.ToDouble(value)).ToLocalTime().ToString(xdateFormat, CultureInfo.InvariantCulture);
        }

        public static bool TryParseCVTime(String value, out TimeSpan time)
        {
            return TimeSpan.TryParse(value, CultureInfo.InvariantCulture, out time);
        }

        /// <summary>
        /// Seconds as "hh:mm:ss"; 3600 gives "01:00:00".
        /// </summary>
        public static String getCVTimeforXML(Object value)
        {
            // Whole days show as a day prefix: 86400 gives "1.00:00:00". 1.5 gives
            // "00:00:01.5000000".
            return TimeSpan.FromSeconds(Convert.ToDouble(value)).ToString("c", CultureInfo.InvariantCulture);
        }

        public static bool TryParseSingle(String value, out float result)
        {
            // With the invariant culture the decimal point must be "."; Float does not allow
            // thousands separators.
            return float.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out result);
        }

        public static bool TryParseDouble(String value, out double result)
        {
            return double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out result);
        }
    }
}
