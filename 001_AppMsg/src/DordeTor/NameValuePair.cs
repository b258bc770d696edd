/*
 * Gives NameValuePair the same ID-based access as the discovery messages: setters raise per-field
 * flags, getFieldValue returns value and flag, and lookups dispatch on the ID's last digit before
 * an exact match, passing unknown IDs to ProcessingInfoBase. With no list or map fields, the
 * element, map key and map value factories return null for every ID.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DordeTor {
	/// <summary>
	/// Message holding one string name and one string value. Both are XML attributes on a
	/// ZENRIVEX_NameValuePair element, and it serves as the element type of the startData and finishData
	/// lists.
	/// </summary>
	[ProtoContract()]
	[ProtoClass(543279488)]
	[XmlRoot("ZENRIVEX_NameValuePair", Namespace = "", IsNullable = false)]
	[Serializable()]
	public class NameValuePair : ProcessingInfoBase {

		/// <summary>
		/// Both fields start null with their flags false; setting either property, even to null,
		/// raises its flag.
		/// </summary>
		private string nameField;
		private bool nameFieldSpecified = false;

		private string valueField;
		private bool valueFieldSpecified = false;

		[XmlAttribute()]
		[ProtoMember(3373707L)]
		public string name
		{
			get { return this.nameField; }
			set {
            	this.nameField = value;
            	nameFieldSpecified = true;
        	}
		}

		/// <summary>
		/// The setter discards its argument; the flag follows the name property only.
		/// </summary>
		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[ProtoMember(11309425L)]
		public string value
		{
			get { return this.valueField; }
			set {
            	// Inside this setter value is the implicit parameter, not the property, so the
            	// incoming string is stored.
            	this.valueField = value;
            	valueFieldSpecified = true;
        	}
		}

		public bool isvalueSet
		{
			get { return this.valueFieldSpecified; }
			set { }
		}

		override public Cdef getClassDef() {
			return new Cdef("NameValuePair", "DordeTor", 543279488);
		}
		/// <summary>
		/// 11309425 % 10 is 5 and 3373707 % 10 is 7, so value sits in case 5 and name in case 7;
		/// anything else goes to the base.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
			case 5:
				switch (fieldId) {
				case 11309425: //Field :value
					// Here value is the property, read through its getter.
					fieldValue = value;
					return valueFieldSpecified;
				}
				break;
			case 7:
				switch (fieldId) {
				case 3373707: //Field :name
					fieldValue = name;
					return nameFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// A non-string object fails the cast with InvalidCastException; null is accepted and marks
		/// the field given.
		/// </summary>
		override public void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 5:
				switch (fieldId) {
				case 11309425: //Field :value
					value = (string)fieldValue;
					return;
				}
				break;
			case 7:
				switch (fieldId) {
				case 3373707: //Field :name
					name = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		override public Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		override public Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		override public Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Case-sensitive match; other names go to the base.
		/// </summary>
		override public Int32 getNameToFieldId(String fieldName) {
			switch (fieldName) {
			case "name":
				return 3373707;
			case "value":
				return 11309425;
			}
			return base.getNameToFieldId(fieldName);
		}
		override public Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 5:
				switch (fieldId) {
				case 11309425: //Field :value
					return new Fdef("value", PrimitiveType.STRING, 11309425, false, false);
				}
				break;
			case 7:
				switch (fieldId) {
				case 3373707: //Field :name
					return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// name then value are appended after the base's definitions and must match getFieldDef.
		/// </summary>
		override public System.Collections.Generic.List<Fdef> getAllFields() {
			List<Fdef> fdlst = base.getAllFields();
			fdlst.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
			fdlst.Add(new Fdef("value", PrimitiveType.STRING, 11309425, false, false));
			return fdlst;
		}
		/// <summary>
		/// For name or value, a kind other than XmlAttribute or ProtoMember returns null without
		/// reaching the base.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 5:
				switch (fieldId) {
				case 11309425: //Field :value
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11309425L);
					}
					return null;
				}
				break;
			case 7:
				switch (fieldId) {
				case 3373707: //Field :name
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3373707L);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Any other kind returns null; the base is not consulted.
		/// </summary>
		override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(543279488);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("ZENRIVEX_NameValuePair") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	} //End class NameValuePair
} //End namespace DordeTor
