/*
 * Turns an object graph into an XML string by reflecting over each object's public properties. The
 * public encode and write entry points set up an indented XmlWriter over a StringWriter and pass
 * the root to the private recursive write, which names the element with Util.getMessageName. That
 * method writes a value's primitive properties as attributes, or as child elements in format mode,
 * using getValue. It then recurses into the complex properties. getValue turns booleans, enums,
 * bitwise fields and byte arrays into values ready to write as text, and EncodeInvalidXMLChar
 * escapes any character outside the accepted set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.IO;
using System.Reflection;
using System.Collections;
using System.Xml.Serialization;
using AnnotationMsg;
namespace XmlManagedMsg
{
	
public class XMLEncoder 
{
	public static string encode(object value)
	{
		return encode(value, false);
	}
	
	/// <summary>
	/// Writes only an empty root element named after the value's message, with no properties and no
	/// declaration, giving output such as &lt;Name /&gt;.
	/// </summary>
	public static string encodeRoot(object value)
	{
		
		string element = Util.getMessageName(Util.getEncodeClass(value));
		StringWriter writer = new StringWriter();
		
		XmlWriterSettings settings = new XmlWriterSettings();
        
		settings.Indent = true;
		settings.IndentChars = "\t";
		settings.OmitXmlDeclaration= true;

		XmlWriter builder = XmlWriter.Create(writer, settings); 
		
		builder.WriteStartElement(element);
		builder.WriteEndElement();
		
		builder.Flush();
		
		return writer.ToString();
	}
	public static string encode(object value, bool format, bool skipPassword)
	{
		return new XMLEncoder().write(value, format, skipPassword);
	}

	public static string encode(object value, bool format)
	{
		return new XMLEncoder().write(value, format, false);
	}

	public string write(object value, bool format, bool skipPasword)
	{
		return write(value, format, skipPasword, true);
	}

	/// <summary>
	/// Each call builds its own writer, and the class has no fields, so nothing carries over
	/// between calls. WriteStartDocument runs even when the declaration is omitted.
	/// </summary>
	public string write(object value, bool format, bool skipPasword,
		                bool omitXmlDeclaration)
	{
		StringWriter writer = new StringWriter();

		XmlWriterSettings settings = new XmlWriterSettings();

		settings.Indent = true;
		settings.IndentChars = "\t";
		settings.OmitXmlDeclaration = omitXmlDeclaration;
		

		XmlWriter builder = XmlWriter.Create(writer, settings); 
		if (builder != null) builder.WriteStartDocument();

		write(Util.getMessageName(Util.getEncodeClass(value)), value, builder, format, skipPasword);

		if (builder != null) builder.WriteEndDocument();

		if (builder != null) builder.Flush();

		return writer.ToString();
	}

	/// <summary>
	/// A null value writes nothing, so a null property produces no element at all.
	/// </summary>
	private static void write(string element, object value, XmlWriter builder, bool format, bool skipPassword)
	{
		if (value == null )
		{
			return ;
		}

		// A list gets no wrapper element. Each item is written under the same element name, so an
		// Items property holding two objects gives two sibling <Items> elements.
		if (value is IList )
		{
			foreach(object listitem in (IList) value)
			{
				write(element, listitem, builder, format, skipPassword);
			}
		}
		else
		{
			builder.WriteStartElement(element);

			// A primitive at this level, such as an int list item, becomes an element with a
			// single val attribute, and true is written as val="1".
			if (Util.isPrimitive(value.GetType()))
			{
				if (value is bool)
				{
					value = (bool) value ? 1 : 0;
				}
				else if (value.GetType().IsEnum)
				{
					value = (int)value;
				}
				if (value is byte[])
				{
			        UTF8Encoding encoding = new UTF8Encoding();
			        value = encoding.GetString((byte[]) value);
					
					value = Convert.ToBase64String((byte[])value);
				}
                

				if (value is string || value is byte[])
					builder.WriteAttributeString("val", EncodeInvalidXMLChar(value.ToString()));
				else
					builder.WriteAttributeString("val", value.ToString());

				builder.WriteEndElement();

				return ;
			}

			// Properties are written in two passes because XmlWriter needs all of an element's
			// attributes before its first child. Primitives are written first, and the complex
			// properties, noted here, are recursed into afterwards.
			bool hasComplexType = false;

			Type type = value.GetType();

			foreach(PropertyInfo field in type.GetProperties())
			{
				if (Attribute.IsDefined(field, typeof(XmlIgnoreAttribute)))
				{
					continue ;
				}

				if (Util.isPrimitive(field))
				{
					// Util.isPropertySet decides whether a primitive property is written at all,
					// and unset properties are left out.
					if(Util.isPropertySet(field, value, type))
					{

						object fieldValue = getValue(field, value, format, skipPassword);
						
						if (fieldValue != null)
						{
							// getValue returns byte arrays unchanged when passwords are skipped,
							// and they are dropped here.
							if (fieldValue is byte[] && skipPassword)
							{
								continue;
							}
							if (fieldValue is byte[])
							{
								UTF8Encoding encoding = new UTF8Encoding();
								fieldValue = encoding.GetString((byte[]) fieldValue);

								fieldValue = Convert.ToBase64String((byte[])fieldValue);
							}
							string checkInvalidChar = fieldValue.ToString();
							if (fieldValue is string || fieldValue is byte[])
								fieldValue = EncodeInvalidXMLChar(checkInvalidChar);
							// In format mode each primitive becomes a child element with text
							// content, named after its property, instead of an attribute.
							if (format)
							{
								builder.WriteStartElement(field.Name);
								builder.WriteString(fieldValue.ToString());
								builder.WriteEndElement();
							}
							else
								builder.WriteAttributeString(field.Name, fieldValue.ToString());
						}
					}
				}
				else
				{
					hasComplexType = true;
				}
			}
		
			if (hasComplexType) 
			{
				foreach(PropertyInfo field in type.GetProperties())
				{
					// The second pass applies the same XmlIgnore exclusion, and each complex
					// property becomes an element named after the property.
					if (!Util.isPrimitive(field) && !Attribute.IsDefined(field, typeof(XmlIgnoreAttribute)))
					{
						write(field.Name, getValue(field, value, format, skipPassword), builder, format, skipPassword);
					}
				}
			}

			builder.WriteEndElement();
		}
	}

	private static object getValue(PropertyInfo field, object value, bool format, bool skipPassword)
	{
		if (value == null)
		{
			return null;
		}
		object fieldValue = field.GetValue(value, null);		

		// Bitwise properties are handed entirely to Util.getBitwiseValue, so none of the
		// conversions below apply to them.
		if (Attribute.IsDefined(field, typeof(BitwiseAttribute)))
		{
			return Util.getBitwiseValue(fieldValue, format);
		}

		// When not formatting, a bool becomes 1 or 0. When formatting it stays a bool and later
		// prints as True or False.
		if (fieldValue is bool)
		{
			if (!format)
			{
				fieldValue = (bool) fieldValue ? 1 : 0;
			}
		}

		// An enum gives its member name when formatting and its number otherwise;
		// CacheSource.UPDATEAGENT gives "UPDATEAGENT" or 1.
		if (fieldValue != null && fieldValue.GetType().IsEnum)
		{
			if (format)
			{
				return fieldValue.ToString();
			}
			else
				return (int)fieldValue;
		}
		
		if (fieldValue is byte[])
		{
			if(skipPassword)
				return fieldValue;
			UTF8Encoding encoding = new UTF8Encoding();
        	string tempStr = encoding.GetString((byte[]) fieldValue);
			// -1 means no type prefix. For a Password property, the first character of the UTF-8
			// decoded bytes picks the type.
			int encryptedPassType = -1;
			if(Attribute.IsDefined(field, typeof(PasswordAttribute)))
				encryptedPassType = getEncryptedPasswordType(tempStr);
			tempStr = Convert.ToBase64String((byte[])fieldValue);
			
			// The type code is prepended as one character below space, which is then escaped. The
			// bytes of "2abc" give type 4 and the Base64 text "MmFiYw==", so the result is
			// "||#04!MmFiYw==".
			if(encryptedPassType != -1) {
				string t_Str=new string(new char[] {(char) encryptedPassType});
				tempStr = tempStr.Insert(0, t_Str); 
			} 
			return EncodeInvalidXMLChar(tempStr);
		}
		
		
		return fieldValue;
	}
	
	/// <summary>
	/// The accepted characters are tab, newline, carriage return, printable ASCII from space to
	/// '~', and codes 57345 to 65532. Everything else is invalid, including 'é' (233).
	/// </summary>
	private static bool isInvalid(char c)
	{
		if (c != '\t' && c != '\n' && c != '\r' && c != ' ' && 
			(c < ' ' || c > '~') && (c <= 57344 || c >= 65533))
		{
			return true;
		}
		return false;
	}

	private static string formatInvalidChar(char c)
	{
		int i = (int)c;
		// Uses at least two uppercase hex digits, so char 1 gives "|#01!" and char 233 gives
		// "|#E9!".
		return String.Format("|#{0}!", i.ToString("X2"));
	}

	public static string EncodeInvalidXMLChar(string value)
	{
		string encodedString = value == null ? string.Empty : value;
	
		IEnumerable<char> invalid;

		if (encodedString.Length > 0)
		{
			// The query reads the string as it was before the prefix was added. A character that
			// occurs twice is fully replaced on its first turn, so the later Replace finds
			// nothing.
			invalid = from c in encodedString where isInvalid(c) select c;

			if (invalid.Count() > 0)
			{
				encodedString = String.Format("|{0}", encodedString);

				foreach (char c in invalid)
				{
					encodedString = encodedString.Replace(c.ToString(), formatInvalidChar(c));
				}
			}
		} 

		return encodedString;
	}
	/// <summary>
	/// Maps a leading '1', '2' or '3' to 3, 4 or 5, and anything else, including an empty string,
	/// gives -1.
	/// </summary>
	private static int getEncryptedPasswordType(string value)
	{
		char ch=value.Length > 0 ? value.ToString()[0] : '\0';
		
		if(ch == '1')
			return (int)PasswordEncryptType.CVPASSWORD_ENCRYPTION_VER1;
		else if(ch == '2')
			return (int)PasswordEncryptType.CVPASSWORD_ENCRYPTION_VER2;
		else if(ch == '3')
			return (int)PasswordEncryptType.CVPASSWORD_ENCRYPTION_VER3;
		else 
			return -1;
	}
		
}
}
