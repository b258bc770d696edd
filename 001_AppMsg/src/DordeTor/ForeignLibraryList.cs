/*
 * Wraps a single repeated field: a list of ForeignLibraryItem objects, serialized as repeated
 * foreignLibraryItem child elements. It is exposed to the XmlManagedMsg runtime under field id
 * 6248698. Assigning the list through its setter raises a Specified flag, which getFieldValue
 * returns alongside the value. getElementInstance supplies new ForeignLibraryItem objects for that
 * id. getFieldDef and getAllFields pass true as the fourth Fdef argument, unlike every field of
 * ForeignLibraries and ForeignMedias.
 */
namespace DordeTor
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System;
	using XmlManagedMsg;
	using System.Collections.Generic;


	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoClass(539249317L)]
	[XmlManagedMsg.ProtoContract()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="ZENRIVEX_ForeignLibraryList")]
	public class ForeignLibraryList : ProcessingInfoBase
	{
		
		private List<ForeignLibraryItem> foreignLibraryItemField;

		
		/// <summary>
		/// The ListAttribute names the element type by its full name, and getFieldAttribute
		/// rebuilds the same string, so the two have to stay in step.
		/// </summary>
		[XmlManagedMsg.ListAttribute("DordeTor.ForeignLibraryItem")]
		[XmlManagedMsg.ProtoMember(6248698L)]
		[System.Xml.Serialization.XmlElementAttribute("foreignLibraryItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<ForeignLibraryItem> foreignLibraryItem
		{
			set
			{
				// Stores the caller's list reference as is, so later changes the caller makes to
				// that list are visible through this property.
				this.foreignLibraryItemField = value;
				this.foreignLibraryItemFieldSpecified = true;
			}
			get
			{
				return this.foreignLibraryItemField;
			}
		}

		public bool isforeignLibraryItemSet
		{
			set
			{
				// Do nothing
			}
			get
			{
				return this.foreignLibraryItemFieldSpecified;
			}
		}



		private bool foreignLibraryItemFieldSpecified = false;

		public override Cdef getClassDef()
		{
			return new Cdef("ForeignLibraryList","DordeTor",539249317);
		}

		/// <summary>
		/// For id 6248698 (6248698 % 10 = 8), a null list is replaced by a new empty
		/// List&lt;ForeignLibraryItem&gt; and false is returned. Callers can therefore enumerate
		/// the result without a null check. The empty list is not stored back into the field.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				default: break;
				case 8:
					switch (fieldId) 
					{
						default: break;
						case 6248698 :
							if (this.foreignLibraryItem == null)
							{
								fieldValue = new List<ForeignLibraryItem>();
								
								return false;
							}
							fieldValue = this.foreignLibraryItem;
							return this.foreignLibraryItemFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				default: break;
				case 8:
					switch (fieldId) 
					{
						default: break;
						case 6248698 :
							// The cast requires a List<ForeignLibraryItem>. Null is accepted and
							// still marks the field as set.
							this.foreignLibraryItem = (List<ForeignLibraryItem>)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Acts as the element factory for the repeated field: each call for 6248698 returns a new
		/// ForeignLibraryItem, and any other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break;
				case 8:
					switch (fieldId) 
					{
						default: break;
						case 6248698 :
							return new ForeignLibraryItem();
					}
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				default:
					return base.getNameToFieldId(fieldName);
				case "foreignLibraryItem": return 6248698;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break;
				case 8:
					switch (fieldId) 
					{
						default: break;
						case 6248698 :
							return new Fdef("foreignLibraryItem", PrimitiveType.MESSAGE, 6248698, true, false);								
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("foreignLibraryItem", PrimitiveType.MESSAGE, 6248698, true, false));
			return fields;
		}

		/// <summary>
		/// For the list field, answers XmlElement, List and ProtoMember. Any other kind, such as
		/// XmlAttribute, gives null instead of the base class's answer.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				default: break;
				case 8:
					switch (fieldId) 
					{
						default: break;
						case 6248698 :
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("foreignLibraryItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.List : return new XmlManagedMsg.ListAttribute("DordeTor.ForeignLibraryItem");
								case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(6248698);
								default : return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class-level attributes are rebuilt to match the declarations on the class, with the root
		/// element ZENRIVEX_ForeignLibraryList. Other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(539249317);
				case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("ZENRIVEX_ForeignLibraryList") { Namespace = "", IsNullable = false };
				default: break;
			}
			return null;
		}
	}
}
