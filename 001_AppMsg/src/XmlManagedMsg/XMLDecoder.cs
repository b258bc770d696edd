/*
 * Fills an object graph from XML by reflection. Each public entry point turns its input (an
 * XmlDocument, a file, a StringBuilder or a string) into an XmlReader and passes it to the
 * five-argument private ReadXml. That method moves to the first element, builds the root object
 * from the element name when no target is given, and hands the reader to readObject. readObject
 * maps attributes to properties, then matches each child element to a property by name, recursing
 * through createValue for nested objects and list items. getValue converts the text of the "val"
 * attribute, unescaping strings and byte arrays that start with '|'.
 */
using System;
using System.Text;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Collections.Generic;
using System.Globalization;

namespace XmlManagedMsg
{
    public class XMLDecoder
    {


        /// <summary>
        /// The node reader starts before the document element, which is where the private ReadXml
        /// expects the reader to be.
        /// </summary>
        public object ReadXml(XmlDocument document, Object target)
        {
            XmlNodeReader reader = new XmlNodeReader(document);
            target = ReadXml(reader, target, "", "");
            return target;

        }

        /// <summary>
        /// Returns null when the file does not exist; isFile is not read. Otherwise the whole file
        /// is read into memory and parsed as text.
        /// </summary>
        public object ReadXml(string path, Object target, bool isFile)
        {
            if (!File.Exists(path))
            {
                return null;
            }
            
            StreamReader sr = new StreamReader(path);
            StringBuilder sb = new StringBuilder();
            sb.Append(sr.ReadToEnd());
            sr.Close();
            target = ReadXml(sb, target);

            return target;
        }


        public object ReadXml(StringBuilder text, Object target)
        {
            StringReader sr = new StringReader(text.ToString());
            XmlTextReader reader = new XmlTextReader(sr);
            // Clearing the resolver keeps the reader from fetching external DTDs or entities that
            // the text refers to.
            reader.XmlResolver = null;
            target = ReadXml(reader, target, "", "");                     
            return target;
        }

        public static object ReadXml(string xml, Object target)
        {
            return ReadXml(xml, target, "", "");
        }

        public static object ReadXml(string xml, Object target, string namespaceName, string assembly)
        {
            return ReadXml(xml, target, namespaceName, assembly, "");
        }

        /// <summary>
        /// The string is encoded as UTF-8 bytes and read through XmlReader.Create, and a new
        /// decoder instance does the work. The shorter static overloads pass empty strings for the
        /// namespace, assembly and postfix.
        /// </summary>
        public static object ReadXml(string xml, Object target, string namespaceName, string assembly, string messageNamePostfix)
        {
            UTF8Encoding encoding = new UTF8Encoding();
            byte[] byteArray = encoding.GetBytes(xml);

            MemoryStream stream = new MemoryStream(byteArray);
            XmlReader reader = XmlReader.Create(stream);
            target = new XMLDecoder().ReadXml(reader, target, namespaceName, assembly, messageNamePostfix);

            return target;
        }


        private Object ReadXml(XmlReader reader, Object rootObject)
        {
            return ReadXml(reader, rootObject, "", "");
        }

        private Object ReadXml(XmlReader reader, Object rootObject, string namespaceName, string assembly)
        {
            return ReadXml(reader, rootObject, namespaceName, assembly, "");
        }

        private Object ReadXml(XmlReader reader, Object rootObject, string namespaceName, string assembly, string messageNamePostfix)
        {
            // Leaves the reader on the first element, or at EOF when there is none.
            MoveToNextNode(reader);

            if (rootObject == null)
            {

                // An empty postfix becomes "Msg.", and any other postfix gets a trailing dot, so
                // "Reply" becomes "Reply.".
                if (string.IsNullOrEmpty(messageNamePostfix))
                    messageNamePostfix = "Msg.";
                else
                    if (!messageNamePostfix.EndsWith("."))
                        messageNamePostfix += ".";

                // Only the first underscore is replaced, so with the default postfix the element
                // "Login_Request" gives "LoginMsg.Request".
                string className = new System.Text.RegularExpressions.Regex("_").Replace(reader.Name, messageNamePostfix, 1);

                if (!string.IsNullOrEmpty(namespaceName))
                {
                    // Replaces everything before the first dot: with namespaceName "App.Net",
                    // "LoginMsg.Request" becomes "App.Net" + ".Request".
                    string classNamespace = className.Split(".".ToCharArray())[0];
                    className = namespaceName + className.Substring(classNamespace.Length);
                }

                // The root type is looked up in the named assembly, or in this library's when none is
                // named, so a document cannot name a framework type.
                if (string.IsNullOrEmpty(assembly))
                    assembly = typeof(XMLDecoder).Assembly.GetName().Name;
                // Builds an assembly-qualified name so that Type.GetType searches that assembly;
                // if the type is not found, GetType returns null and CreateInstance throws.
                className = className + "," + assembly;




                rootObject = Activator.CreateInstance(Type.GetType(className));
            }

            // Passes the root element itself in, so its attributes are mapped onto the root object
            // as well.
            readObject(rootObject, reader);

            return rootObject;
        }


        /// <summary>
        /// For the element "Login_Request_Ack", the enum class is "LoginMsg.TagType" and the tag
        /// name is "Tag_Request_Ack", because the second split keeps everything after the first
        /// underscore. The fields are scanned in reflection order and the first one whose value's
        /// text equals the tag name is returned; null when none matches.
        /// </summary>
        public static Enum getTagType(string xml)
        {
            UTF8Encoding encoding = new UTF8Encoding();
            byte[] byteArray = encoding.GetBytes(xml);

            MemoryStream stream = new MemoryStream(byteArray);
            XmlReader reader = XmlReader.Create(stream);

            MoveToNextNode(reader);
            string className = reader.Name.Split("_".ToCharArray())[0] + "Msg.TagType";
            string tagName = "Tag_" + reader.Name.Split("_".ToCharArray(), 2)[1];

            // The name has no assembly qualifier, so only the calling assembly and the core
            // library are searched.
            Type type = Type.GetType(className);
            object tagInstance = Activator.CreateInstance(type);
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance|BindingFlags.Static))
            {
                object val = field.GetValue(tagInstance);
                if (tagName.CompareTo(val.ToString()) == 0)
                    return (System.Enum)val;
            }
            return null;
        }

        private void readObject(Object currentObject, XmlReader r)
        {
            // The start tag name is kept so the loop can stop at the matching end tag; nested
            // readObject calls consume their own end tags first.
            string startTag = r.Name;
            bool emptyObject = false;
            // Must be read before processAttributes, because once the reader moves onto an
            // attribute IsEmptyElement no longer describes the element.
            if (r.IsEmptyElement)
                emptyObject = true;

            processAttributes(currentObject, r);

            if (!emptyObject)
            {
                // For "<a></a>", this reads one node, finds the end tag and treats the element as
                // empty. The read also moves the reader off its attributes.
                emptyObject = IsEmptyElement(r);
            }

            if (!emptyObject)
            {
                // The read above may have stopped on text or whitespace, so the reader is moved on
                // to the next element.
                if (r.NodeType != XmlNodeType.Element)
                    MoveToNextNode(r);

                while (true)
                {

                    // Stops at the end of input when no matching end tag is reached.
                    if (r.NodeType == XmlNodeType.None && r.EOF)
                        break;
                    if (r.NodeType == XmlNodeType.EndElement && startTag == r.Name)
                    {

                        break;
                    }
                    Type t = currentObject.GetType();
                    // The match is by exact property name. An unmatched element is passed over one
                    // node at a time, so any child elements it has are then matched against this
                    // object's own properties.
                    PropertyInfo propInfo = t.GetProperty(r.Name);
                    if (propInfo == null)
                    {
                        MoveToNextTag(r);
                        continue;
                    }
                    else
                    {
                        Type propType = propInfo.PropertyType;
                        // Each child element with a list property's name adds one item. The item
                        // type comes from the property's ListAttribute, which every list property
                        // needs because li.name is read without a check.
                        if (typeof(System.Collections.IList).IsAssignableFrom(propType))
                        {
                            System.Collections.IList currentObjectList = (IList)propInfo.GetValue(currentObject, null);

                            ListAttribute li = (ListAttribute)Attribute.GetCustomAttribute(propInfo, typeof(ListAttribute));
                            // A null list is created through the property type's parameterless
                            // constructor and read back from the property before items are added.
                            if (currentObjectList == null)
                            {
                                IList list = (IList)Activator.CreateInstance(propType);
                                propInfo.SetValue(currentObject, list, null);
                                currentObjectList = (IList)propInfo.GetValue(currentObject, null);
                            }

                            object child = createValue(InstantiateMember(t.Assembly, li.name), r);

                            // Scalar items without a "val" attribute come back as null and are not
                            // added.
                            if (null != child)
                                currentObjectList.Add(child);
                        }
                        else
                        {
                            // For bitwise properties, the "val" attribute is parsed as an int and
                            // applied to a fresh instance of the property type by
                            // Util.getBitwiseObject.
                            if (Attribute.IsDefined(propInfo, typeof(BitwiseAttribute)))
                            {
                                object v = Activator.CreateInstance(propType);
                                propInfo.SetValue(currentObject, Util.getBitwiseObject(v, int.Parse(r.GetAttribute("val"))), null);
                            }
                            else
                                setValue(currentObject, propInfo, createValue(propType, r));
                        }

                        // readObject leaves the reader on the child's end tag or on the empty
                        // child itself; this step moves past it to the next sibling.
                        MoveToNextTag(r);
                    }


                }
            }

        }

        private object createValue(Type type, XmlReader r)
        {
            object v;
            // Non-primitive types need a public parameterless constructor and are filled by
            // recursion. Primitives and basic-type lists come from the "val" attribute.
            if (!Util.isPrimitive(type) && !Util.IsBasicDataTypeList(type.Name))
            {
                v = Activator.CreateInstance(type);
                readObject(v, r);
                return v;
            }
            string val = r.GetAttribute("val");
            if (null == val)
                return null;

            v = getValue(type, val);
            // readObject is run on the converted value too, so the reader ends at the element's
            // end tag just as it does for objects; boxed primitives have no settable properties,
            // so no attributes are applied to them.
            readObject(v, r);
            return v;
        }

        /// <summary>
        /// Resolves the type of the list element with the given class name.
        /// </summary>
        /// <param name="classAssembly">The assembly that holds the class.</param>
        /// <param name="className">The name of the class.</param>
        private static Type InstantiateMember(Assembly classAssembly, string className)
        {
            object currentObject = null;

            // Basic-type names are resolved by Util.CreateBasicType. Other names are created in
            // the owner's assembly, so they must be namespace-qualified and have a public
            // parameterless constructor, and the type is taken from that instance.
            if (!Util.IsBasicDataTypeList(className))
                currentObject = classAssembly.CreateInstance(className);
            else
                return Util.CreateBasicType(className);
            return currentObject.GetType();

        }

        /// <summary>
        /// When the target is itself a list, the value is appended instead of assigned. This
        /// overload takes the already-converted objects from createValue.
        /// </summary>
        private static void setValue(object currentObject, PropertyInfo f, object value)
        {
            if (currentObject is IList)
            {
                ((IList)currentObject).Add(value);
            }
            else
                f.SetValue(currentObject, value, null);
        }

        private static void processAttributes(Object currentObject, XmlReader r)
        {
            Type t = currentObject.GetType();
            // The loop leaves the reader on the element's last attribute. Attributes with no
            // matching property are ignored.
            while (r.MoveToNextAttribute())
            {
                try
                {
                    PropertyInfo field = t.GetProperty(r.Name);
                    if (field != null)
                        setValue(currentObject, field, r.Value);
                }
                catch (ArgumentException e)
                {
                    // Only ArgumentException, such as a type mismatch in SetValue, is logged and
                    // skipped; parse errors from getValue propagate.
                    Console.Error.WriteLine(e.Message);
                }
            }
        }

        private static void setValue(Object currentObject, PropertyInfo field, System.String value)
        {
            if (currentObject is IList)
            {
                ((IList)currentObject).Add(value);
            }
            else
                field.SetValue(currentObject, getValue(field, value), null);
        }


        public static System.String decodeInvalidXMLChars(System.String value)
        {            
            if (value != null && value.Length > 0 && value[0] == '|')
            {
                int start = 1;
                StringBuilder sb = new StringBuilder();
                bool bAppendStartTag = false;
                char[] c = new char[1];
                while (start > 0)
                {
                    int index = value.IndexOf("|#", start);
                    if (index > 0)
                    {
                        int charCode = int.MaxValue;
                        int len = 2;
                        // Without a closing '!', the rest of the string is copied as it is and
                        // decoding stops.
                        int ei = value.IndexOf('!', index);
                        if (ei > 0)
                        {
                            string charHex = value.Substring(index + 2, ei - (index + 2));
                            len = 2 + charHex.Length + 1;
                            try
                            {
                                charCode = int.Parse(charHex, NumberStyles.AllowHexSpecifier);
                            }
                            catch
                            {
                                sb.Append(value.Substring(start, len));
                                start = index + len;
                                continue;
                            }
                        }
                        else
                        {
                            sb.Append(value.Substring(start));
                            break;
                        }
                        // The allowed set is tab, LF, CR, printable ASCII 0x20 to 0x7E, and 0xE001
                        // to 0xFFFC. Only codes outside it are turned back into characters.
                        bool inValid = !(charCode == '\x0009' || charCode == '\x000a' || charCode == '\x000d' ||
                         (charCode >= '\x0020' && charCode <= '\x007e') ||
                         (charCode > '\xe000' && charCode < '\xfffd') || charCode == ' ');

                        if (!inValid)
                        {
                            index += len;
                            if (index != 0 || start != 0)
                                sb.Append(value.Substring(start, index - start));

                            start = index;
                        }
                        else
                        {
                            bAppendStartTag = true;
                            if (index != 0 || start != 0)
                                sb.Append(value.Substring(start, index - start));
                            c[0] = (char)charCode;
                            string s = new string(c);
                            sb.Append(s);
                            index += len;
                            start = index;
                        }
                    }
                    else
                    {
                        sb.Append(value.Substring(start));
                        break;
                    }
                }


                if (!bAppendStartTag)
                {
                    // The marker is restored only when no escape was decoded.
                    sb.Insert(0, '|');
                }

                return sb.ToString();
            }
            return value;
        }

        public XMLDecoder()
        {
        }

        private static Object getValue(PropertyInfo field, System.String value)
        {
            // An XDate property takes date text, converted from local time to Unix time and then
            // to the property's type. Text that does not parse as a date falls back to plain
            // conversion.
            if (field.IsDefined(typeof(XDateAttribute), false))
            {
                return getXDateValue(field, value);
            }
            else
                return getValue(field.PropertyType, value);
        }

        private static Object getXDateValue(PropertyInfo field, System.String value)
        {

            DateTime date;

            if (Util.TryParseDateTime(value, out date))
            {
                Int64 unixTime = Util.LocalTimeToUnixTime(date);

                return System.Convert.ChangeType(unixTime, field.PropertyType);
            }
            else
                return getValue(field.PropertyType, value);
        }

        private static Object getValue(Type type, System.String value)
        {
            bool b_value = false;
            if (typeof(System.Int32).Equals(type))
            {
                try
                {
                    // An empty or null string gives 0. Text that fails to parse but is "true" or
                    // "false" gives 1 or 0, and anything else rethrows.
                    if (string.IsNullOrEmpty(value))
                    {
                        return 0;
                    }

                    return System.Int32.Parse(value);
                }
                catch (Exception e)
                {
                    b_value = false;
                    if (bool.TryParse(value, out b_value))
                    {
                        return b_value ? 1 : 0;
                    }
                        throw e;
                }                
            }
            else if (typeof(System.UInt32).Equals(type))
            {
                return System.UInt32.Parse(value);
            }
            else if (typeof(System.Boolean).Equals(type))
            {
                b_value = false;

                // ok--->如果字符串包含bool类型的值，则会返回
                if (bool.TryParse(value, out b_value))
                {
                    return b_value;
                }
                else
                {   // error--->如果字符串不包含bool类型的值，则进行下面的处理
                    // Non-boolean text must be an integer; "2" gives true, while "0" and "-1" give
                    // false.
                    int iValue = System.Int32.Parse(value);
                    return iValue > 0;
                }
            }
            else if (typeof(System.Int64).Equals(type))
            {
                return System.Int64.Parse(value);
            }
            else if (typeof(System.UInt64).Equals(type))
            {
                return System.UInt64.Parse(value);
            }
            else if (typeof(System.Single).Equals(type))
            {
                float singleValue = 0.0f;
                // The success flag is ignored, so whatever Util.TryParseSingle writes to the out
                // value is returned.
                Util.TryParseSingle(value, out singleValue);
                return singleValue;
            }
            else if (typeof(System.Byte[]).Equals(type))
            {
                if ((value != null) && (value.Length > 2) && (value[0] == '|'))
                {
                    value = decodeInvalidXMLChars(value);
                    // After unescaping, a leading character within the VarCharType range is
                    // treated as a type marker and removed before Base64 decoding.
                    if (((byte)value[0]) >= (VarCharType.VARCHAR_ENUM_STRING) && ((byte)value[0]) <= (VarCharType.VARCHAR_U8))
                    {
                        value = value.Substring(1);
                    }
                }

                if (value != null)
                {
                    return System.Convert.FromBase64String(value);
                }

                return value;
            }
            else if (typeof(double).Equals(type))
            {
                double doubleValue = 0;
                Util.TryParseDouble(value, out doubleValue);
                return doubleValue;
            }
            else if (typeof(string).Equals(type))
            {
                if ((value != null) && (value.Length > 2) && (value[0] == '|'))
                {
                    value = decodeInvalidXMLChars(value);
                }
                return value;
            }
            else if (type.IsEnum)
            {
                // Enum.Parse matches member names case-sensitively and throws for unknown text.
                return Enum.Parse(type, value);
            }
            // Types not handled above get the raw string.
            return value;
        }

        /// <summary>
        /// Reads at least one node, so calling it while on an element moves past that element. It
        /// stops on the next element or at EOF.
        /// </summary>
        private static void MoveToNextNode(XmlReader reader)
        {
            do
            {
                reader.Read();
            }
            while (!reader.EOF & reader.NodeType != XmlNodeType.Element);
        }

        private static bool IsEmptyElement(XmlReader reader)
        {
            reader.Read();
            return reader.NodeType == XmlNodeType.EndElement;
        }

        /// <summary>
        /// Reads at least one node, then skips comments, processing instructions, whitespace and
        /// declarations. It stops on the next element, end tag or text.
        /// </summary>
        private static void MoveToNextTag(XmlReader reader)
        {
            do
            {
                reader.Read();
            }
            while (!reader.EOF & (reader.NodeType == XmlNodeType.Comment | reader.NodeType == XmlNodeType.Notation | reader.NodeType == XmlNodeType.ProcessingInstruction | reader.NodeType == XmlNodeType.SignificantWhitespace | reader.NodeType == XmlNodeType.Whitespace | reader.NodeType == XmlNodeType.XmlDeclaration));
        }
    }
}
