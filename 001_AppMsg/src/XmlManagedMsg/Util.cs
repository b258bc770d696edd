using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Xml.Serialization;

namespace XmlManagedMsg
{
    /// <summary>
    /// The reflection helpers that XMLEncoder and XMLDecoder share.
    /// </summary>
    public static class Util
    {
        /// <summary>
        /// List item class names, as [List(...)] gives them, that stand for basic types.
        /// </summary>
        private static readonly Dictionary<string, Type> basicTypes = new Dictionary<string, Type>
        {
            { "String", typeof(string) }, { "int", typeof(int) }, { "uint", typeof(uint) },
            { "long", typeof(long) }, { "ulong", typeof(ulong) }
        };

        private static readonly DateTime unixEpoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        /// <summary>
        /// The element name of a message: its class's XmlRoot name (Common_DaysOfWeek), else the
        /// class name.
        /// </summary>
        public static string getMessageName(Type type)
        {
            XmlRootAttribute root = (XmlRootAttribute)Attribute.GetCustomAttribute(type, typeof(XmlRootAttribute));
            if (root != null && !string.IsNullOrEmpty(root.ElementName))
                return root.ElementName;
            return type.Name;
        }

        public static Type getEncodeClass(object value)
        {
            return value.GetType();
        }

        /// <summary>
        /// Values written as one attribute: numbers, bools, chars, enums, strings and byte[].
        /// </summary>
        public static bool isPrimitive(Type type)
        {
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(byte[])
                || type == typeof(decimal);
        }

        public static bool isPrimitive(PropertyInfo field)
        {
            return isPrimitive(field.PropertyType);
        }

        /// <summary>
        /// A property is set when its Specified flag (the field nameFieldSpecified, or the member
        /// nameSpecified) is true. A property with no flag counts as set.
        /// </summary>
        public static bool isPropertySet(PropertyInfo field, object value, Type type)
        {
            BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            foreach (string name in new string[] { field.Name + "FieldSpecified", field.Name + "Specified" })
            {
                FieldInfo flagField = type.GetField(name, flags);
                if (flagField != null && flagField.FieldType == typeof(bool))
                    return (bool)flagField.GetValue(value);
                PropertyInfo flagProperty = type.GetProperty(name, flags);
                if (flagProperty != null && flagProperty.PropertyType == typeof(bool) && flagProperty.CanRead)
                    return (bool)flagProperty.GetValue(value, null);
            }
            return true;
        }

        /// <summary>
        /// Packs the bool properties of a [Bitwise] value into an int, the first property in the
        /// highest bit and the last in bit 0, as getDaysOfWeekasInt does. Null stays null.
        /// </summary>
        public static object getBitwiseValue(object fieldValue, bool format)
        {
            if (fieldValue == null)
                return null;
            int packed = 0;
            foreach (PropertyInfo property in getBitwiseProperties(fieldValue.GetType()))
            {
                packed <<= 1;
                if ((bool)property.GetValue(fieldValue, null))
                    packed |= 1;
            }
            return packed;
        }

        /// <summary>
        /// The reverse of getBitwiseValue: sets each bool property of obj from its bit.
        /// </summary>
        public static object getBitwiseObject(object obj, int value)
        {
            List<PropertyInfo> properties = getBitwiseProperties(obj.GetType());
            for (int i = 0; i < properties.Count; i++)
            {
                int bit = properties.Count - 1 - i;
                properties[i].SetValue(obj, ((value >> bit) & 1) == 1, null);
            }
            return obj;
        }

        private static List<PropertyInfo> getBitwiseProperties(Type type)
        {
            List<PropertyInfo> properties = new List<PropertyInfo>();
            foreach (PropertyInfo property in type.GetProperties())
            {
                if (property.PropertyType == typeof(bool) && property.CanRead && property.CanWrite
                    && !Attribute.IsDefined(property, typeof(XmlIgnoreAttribute)))
                    properties.Add(property);
            }
            return properties;
        }

        /// <summary>
        /// True for a list item class name that names a basic type ("String", "int", ...).
        /// </summary>
        public static bool IsBasicDataTypeList(string className)
        {
            return className != null && basicTypes.ContainsKey(className);
        }

        public static Type CreateBasicType(string className)
        {
            return basicTypes[className];
        }

        public static bool TryParseDateTime(string value, out DateTime date)
        {
            return DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
        }

        /// <summary>
        /// Seconds since 1970-01-01 UTC; a date of unspecified kind is taken as local time.
        /// </summary>
        public static long LocalTimeToUnixTime(DateTime date)
        {
            return (long)(date.ToUniversalTime() - unixEpoch).TotalSeconds;
        }

        public static bool TryParseSingle(string value, out float result)
        {
            return float.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out result)
                || float.TryParse(value, NumberStyles.Float, CultureInfo.CurrentCulture, out result);
        }

        public static bool TryParseDouble(string value, out double result)
        {
            return double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out result)
                || double.TryParse(value, NumberStyles.Float, CultureInfo.CurrentCulture, out result);
        }
    }
}
