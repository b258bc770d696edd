/*
 * Defines a message that holds a contact's id, an MbxInfo for the contact, and two string lists,
 * and that can be written as XML or protobuf. It also lets generic code read and write each field
 * by a numeric id. Every property setter raises a matching "specified" flag. getFieldValue returns
 * that flag, so callers can tell an assigned value from a default. Each id-based method narrows
 * the id by its last digit, then checks the exact id, and hands any id it does not own to
 * ProcessingInfoBase. getNameToFieldId turns a field name into the id that the other methods
 * expect.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdxMetadataMsg
{

	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1694533237)]
	[XmlRoot("IdxMetadata_GmailV2ContactMetadata", Namespace = "", IsNullable = false)]
	public class GmailV2ContactMetadata : ProcessingInfoBase
	{
		/// <summary>
		/// Each backing field stays null until its property is assigned or filled by setFieldValue.
		/// </summary>
		private System.Collections.Generic.List<string> labelNamesField;
		private MbxInfo contactInfoField;
		private string contactIdField;
		private System.Collections.Generic.List<string> labelsField;

		[XmlElement("labelNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(11968692)]
		public System.Collections.Generic.List<string> labelNames
		{
			get { return this.labelNamesField; }
			set
			{
				this.labelNamesField = value;
				// The flag turns true even when null is assigned, and nothing in this class sets
				// it back to false.
				this.labelNamesFieldSpecified = true;
			}
		}

		private bool labelNamesFieldSpecified = false;

		/// <summary>
		/// The setter ignores its value, so this flag only changes through the labelNames setter.
		/// </summary>
		public bool islabelNamesSet
		{
			get { return this.labelNamesFieldSpecified; }
			set { }
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7007470)]
		public MbxInfo contactInfo
		{
			get { return this.contactInfoField; }
			set
			{
				this.contactInfoField = value;
				this.contactInfoFieldSpecified = true;
			}
		}

		private bool contactInfoFieldSpecified = false;

		public bool iscontactInfoSet
		{
			get { return this.contactInfoFieldSpecified; }
			set { }
		}

		/// <summary>
		/// contactId is written as an XML attribute, while the other three fields are written as
		/// elements.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(8299867)]
		public string contactId
		{
			get { return this.contactIdField; }
			set
			{
				this.contactIdField = value;
				this.contactIdFieldSpecified = true;
			}
		}

		private bool contactIdFieldSpecified = false;

		public bool iscontactIdSet
		{
			get { return this.contactIdFieldSpecified; }
			set { }
		}

		[XmlElement("labels", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(13656063)]
		public System.Collections.Generic.List<string> labels
		{
			get { return this.labelsField; }
			set
			{
				this.labelsField = value;
				this.labelsFieldSpecified = true;
			}
		}

		private bool labelsFieldSpecified = false;

		public bool islabelsSet
		{
			get { return this.labelsFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GmailV2ContactMetadata", "IdxMetadataMsg", 1694533237);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit picks a bucket: 7007470 gives 0, 11968692 gives 2, 13656063 gives 3
			// and 8299867 gives 7. The exact comparison inside each case is still needed, because
			// an inherited id can end in the same digit.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 7007470)
					{
						// The null check runs before the flag check. A field that was explicitly
						// set to null therefore still reports false, and the caller gets a new
						// empty MbxInfo instead of null.
						if (this.contactInfo == null)
						{
							fieldValue = new MbxInfo();
							return false;
						}
						else
						{
							fieldValue = this.contactInfo;
							return this.contactInfoFieldSpecified;
						}
					}
					break;
				case 2:
					if (fieldId == 11968692)
					{
						if (this.labelNames == null)
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						else
						{
							fieldValue = this.labelNames;
							return this.labelNamesFieldSpecified;
						}
					}
					break;
				case 3:
					if (fieldId == 13656063)
					{
						if (this.labels == null)
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						else
						{
							fieldValue = this.labels;
							return this.labelsFieldSpecified;
						}
					}
					break;
				case 7:
					if (fieldId == 8299867)
					{
						// contactId has no empty substitute, so this can return null with true if
						// null was assigned.
						fieldValue = this.contactId;
						return this.contactIdFieldSpecified;
					}
					break;
			}
			// Ids this class does not own are looked up in the base class, for its inherited
			// fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 7007470)
					{
						// The assignment goes through the property, so the specified flag is set.
						// A value of the wrong type throws InvalidCastException here.
						this.contactInfo = (MbxInfo)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 11968692)
					{
						this.labelNames = (System.Collections.Generic.List<string>)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 13656063)
					{
						this.labels = (System.Collections.Generic.List<string>)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 8299867)
					{
						this.contactId = (string)fieldValue;
						return;
					}
					break;
			}
			// Unmatched ids go to the base class, which decides what happens with an unknown id.
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// None of the fields is a map, so the switch is empty and every call is forwarded.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			// Returns null for every id, including the two list fields, and never asks the base
			// class.
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// The match is exact and case-sensitive, so "Labels" falls through to the base class.
			switch (fieldName)
			{
				case "labelNames":
					return 11968692;
				case "contactInfo":
					return 7007470;
				case "contactId":
					return 8299867;
				case "labels":
					return 13656063;

			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 7007470)
					{
						// The first boolean is true only for the two string-list fields,
						// labelNames and labels.
						return new Fdef("contactInfo", PrimitiveType.MESSAGE, 7007470, false, false);
					}
					break;
				case 2:
					if (fieldId == 11968692)
					{
						return new Fdef("labelNames", PrimitiveType.STRING, 11968692, true, false);
					}
					break;
				case 3:
					if (fieldId == 13656063)
					{
						return new Fdef("labels", PrimitiveType.STRING, 13656063, true, false);
					}
					break;
				case 7:
					if (fieldId == 8299867)
					{
						return new Fdef("contactId", PrimitiveType.STRING, 8299867, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// The base fields come first, then this class's four fields, in an order that differs
			// from their declaration order.
			System.Collections.Generic.List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("contactId", PrimitiveType.STRING, 8299867, false, false));
			ret.Add(new Fdef("labelNames", PrimitiveType.STRING, 11968692, true, false));
			ret.Add(new Fdef("contactInfo", PrimitiveType.MESSAGE, 7007470, false, false));
			ret.Add(new Fdef("labels", PrimitiveType.STRING, 13656063, true, false));
			return ret;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 7007470)
					{
						switch (attributeName)
						{
							// The attributes rebuilt here mirror the ones declared on each
							// property. An attribute kind a known field does not carry gives null
							// rather than a call to the base class.
							case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember: return new ProtoMember(7007470);
							default: return null;
						}
					}
					break;
				case 2:
					if (fieldId == 11968692)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: return new XmlElementAttribute("labelNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List: return new ListAttribute("String");
							case AttributeEnum.ProtoMember: return new ProtoMember(11968692);
							default: return null;
						}
					}
					break;
				case 3:
					if (fieldId == 13656063)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement: return new XmlElementAttribute("labels") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List: return new ListAttribute("String");
							case AttributeEnum.ProtoMember: return new ProtoMember(13656063);
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 8299867)
					{
						switch (attributeName)
						{
							// Only contactId answers XmlAttribute, which matches its declaration
							// as an XML attribute.
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(8299867);
							default: return null;
						}
					}
					break;
			}
			// Only ids from another bucket, or ones failing the exact check, reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				// The class attributes are rebuilt here to match the ones declared on the class,
				// with the same ProtoClass id that getClassDef returns.
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(1694533237);
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("IdxMetadata_GmailV2ContactMetadata") { Namespace = "", IsNullable = false };
			}
			// Any other attribute kind gives null without asking the base class.
			return null;
		}
	} // end of class
} // end of namespace
