/*
 * Maps strings to and from enum members, for a type that is an enum or a generic type whose first
 * type argument is an enum. Both converters resolve that enum through IsEnumOrListEnumType and
 * return the input unchanged when nothing applies.
 */
using System;
using System.Security.Cryptography;
using System.Reflection;
using System.ComponentModel;

namespace XmlManagedMsg
{
    public static class UtilClass
    {
        public static string GetStringValue(Type type, string value)
        {
            if (value == null)
                return value;

            Type enumType;
            if (!UtilClass.IsEnumOrListEnumType(type, out enumType))
                return value;

            // GetField looks the member up by name, so a numeric string or unknown name yields
            // null and passes through unchanged.
            FieldInfo fi = enumType.GetField(value.ToString());
            if (fi == null)
                return value;

            StringValueAttribute[] attrs = fi.GetCustomAttributes(typeof(StringValueAttribute),
                                               false) as StringValueAttribute[];
            if ((attrs != null) && (attrs.Length > 0))
                return attrs[0].StringValue;

            return value;
        }

        public static bool IsEnumOrListEnumType(Type type)
        {
            Type enumType = null;
            return IsEnumOrListEnumType(type, out enumType);
        }

        public static bool IsEnumOrListEnumType(Type type, out Type enumType)
        {
            enumType = null;
            if (type.IsEnum)
            {
                enumType = type;
                return true;
            }
            // Only the first generic argument is checked, so for List<Color> enumType becomes
            // Color.
            Type[] types = type.GetGenericArguments();
            if (types != null && types.Length > 0 && types[0].IsEnum)
            {
                enumType = types[0];
                return true;
            }
            return false;
        }

        public static string GetEnumValue(Type type, string value)
        {
            Type enumType;
            if (!UtilClass.IsEnumOrListEnumType(type, out enumType))
                return value;

            if (enumType == null)
                return value;

            int x;
            // Example: "2" parses, and if the enum's converter reports 2 as valid it becomes that
            // member's name; non-numeric text is returned as given.
            if (Int32.TryParse(value, out x))
            {
                if (TypeDescriptor.GetConverter(enumType).IsValid(x))
                {
                    value = TypeDescriptor.GetConverter(enumType).ConvertFrom(value).ToString();
                }
            }

            return value;
        }
    }
}
