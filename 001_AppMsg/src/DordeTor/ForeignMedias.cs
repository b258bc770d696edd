/*
 * Carries the same five scalar settings as ForeignLibraries, under the same field ids and XML
 * attribute names, paired with a nested ForeignMediaList child element instead of a library list.
 * Each property setter raises its own Specified flag, and the is*Set properties read those flags
 * back, so an explicitly assigned default can be told apart from an untouched field. The
 * XmlManagedMsg runtime reaches the fields by id: each lookup method narrows by fieldId % 10,
 * matches the exact id, and sends unknown ids to ProcessingInfoBase. The ids are repeated in the
 * attributes, in every switch and in getAllFields, so a change to one id must be made in all of
 * them.
 */
namespace DordeTor
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System;
	using XmlManagedMsg;
	using DordeTor;
	using System.Collections.Generic;

	/// <summary>
	/// ProtoClass id 543636195 differs from that of ForeignLibraries and matches getClassDef and
	/// getClassAttribute. The XML root is ZENRIVEX_ForeignMedias.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoClass(543636195L)]
	[XmlManagedMsg.ProtoContract()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="ZENRIVEX_ForeignMedias")]
	public class ForeignMedias : ProcessingInfoBase
	{
		
		private int vendorTypeField;

		/// <summary>
		/// Uses the same id, 6472866, as vendorType in ForeignLibraries. Assigning any value, 0
		/// included, sets vendorTypeFieldSpecified.
		/// </summary>
		[XmlManagedMsg.ProtoMember(6472866L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int vendorType
		{
			set
			{
				this.vendorTypeField = value;
				this.vendorTypeFieldSpecified = true;
			}
			get
			{
				return this.vendorTypeField;
			}
		}

		/// <summary>
		/// The empty setter discards assignments, so the flag can only be raised through
		/// vendorType.
		/// </summary>
		public bool isvendorTypeSet
		{
			set
			{
			}
			get
			{
				return this.vendorTypeFieldSpecified;
			}
		}
		
		private ForeignMediaList mediaListField;


		/// <summary>
		/// 9503394 % 10 = 4, which gives this class a case 4 group in its switches that
		/// ForeignLibraries does not have.
		/// </summary>
		[XmlManagedMsg.ProtoMember(9503394L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ForeignMediaList mediaList
		{
			// Assigning null still marks mediaList as set. getFieldValue nevertheless reports it
			// unset, because it checks for null first.
			set
			{
				this.mediaListField = value;
				this.mediaListFieldSpecified = true;
			}
			get
			{
				return this.mediaListField;
			}
		}

		public bool ismediaListSet
		{
			set
			{
			}
			get
			{
				return this.mediaListFieldSpecified;
			}
		}

		
		private int EDCInstanceTypeField;
		
		[XmlManagedMsg.ProtoMember(2850579L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int EDCInstanceType
		{
			set
			{
				this.EDCInstanceTypeField = value;
				this.EDCInstanceTypeFieldSpecified = true;
			}
			get
			{
				return this.EDCInstanceTypeField;
			}
		}


		public bool isEDCInstanceTypeSet
		{
			set
			{
			}
			get
			{
				return this.EDCInstanceTypeFieldSpecified;
			}
		}


		private bool forceMergeField;


		[XmlManagedMsg.ProtoMember(279565L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool forceMerge
		{
			set
			{
				this.forceMergeField = value;
				this.forceMergeFieldSpecified = true;
			}
			get
			{
				return this.forceMergeField;
			}
		}

		public bool isforceMergeSet
		{
			set
			{
			}
			get
			{
				return this.forceMergeFieldSpecified;
			}
		}

		
		private string foreignServerNameField;


		[XmlManagedMsg.ProtoMember(10037346L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string foreignServerName
		{
			set
			{
				this.foreignServerNameField = value;
				this.foreignServerNameFieldSpecified = true;
			}
			get
			{
				return this.foreignServerNameField;
			}
		}

		public bool isforeignServerNameSet
		{
			set
			{
			}
			get
			{
				return this.foreignServerNameFieldSpecified;
			}
		}

		
		private string foreignProductVersionField;


		[XmlManagedMsg.ProtoMember(7444189L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string foreignProductVersion
		{
			set
			{
				this.foreignProductVersionField = value;
				this.foreignProductVersionFieldSpecified = true;
			}
			get
			{
				return this.foreignProductVersionField;
			}
		}

		public bool isforeignProductVersionSet
		{
			set
			{
			}
			get
			{
				return this.foreignProductVersionFieldSpecified;
			}
		}

		/// <summary>
		/// Every flag starts false, and no member here sets one back to false. Once a field is
		/// assigned, it stays reported as set for the life of the object.
		/// </summary>
		private bool vendorTypeFieldSpecified = false;

		private bool mediaListFieldSpecified = false;

		private bool EDCInstanceTypeFieldSpecified = false;

		private bool forceMergeFieldSpecified = false;

		private bool foreignServerNameFieldSpecified = false;

		private bool foreignProductVersionFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ForeignMedias","DordeTor",543636195);
		}

		/// <summary>
		/// Returns the field's value through the ref argument and its Specified flag as the result,
		/// boxing the int and bool values into fieldValue. Worked case: 2850579 % 10 = 9 selects
		/// the group shared with 7444189, and the exact match then returns EDCInstanceType.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				default: break;
				case 4:
					switch (fieldId) 
					{
						default: break;
						case 9503394 :
							// An absent media list is reported as a new, empty ForeignMediaList
							// with a false result, so a caller never receives null for this id.
							// The new object is not kept.
							if (this.mediaList == null)
							{
								fieldValue = new ForeignMediaList();
								
								return false;
							}
							fieldValue = this.mediaList;
							return this.mediaListFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId) 
					{
						default: break;
						case 279565 :
							fieldValue = this.forceMerge;
							return this.forceMergeFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId) 
					{
						default: break;
						case 6472866 :
							fieldValue = this.vendorType;
							return this.vendorTypeFieldSpecified;
						case 10037346 :
							fieldValue = this.foreignServerName;
							return this.foreignServerNameFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId) 
					{
						default: break;
						case 2850579 :
							fieldValue = this.EDCInstanceType;
							return this.EDCInstanceTypeFieldSpecified;
						case 7444189 :
							fieldValue = this.foreignProductVersion;
							return this.foreignProductVersionFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each case assigns through the property, which raises the matching flag. A value of the
		/// wrong type throws InvalidCastException. Null for vendorType, EDCInstanceType or
		/// forceMerge throws NullReferenceException when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				default: break;
				case 4:
					switch (fieldId) 
					{
						default: break;
						case 9503394 :
							this.mediaList = (ForeignMediaList)fieldValue;
							return;
					}
					break;
				case 5:
					switch (fieldId) 
					{
						default: break;
						case 279565 :
							this.forceMerge = (bool)fieldValue;
							return;
					}
					break;
				case 6:
					switch (fieldId) 
					{
						default: break;
						case 6472866 :
							this.vendorType = (int)fieldValue;
							return;
						case 10037346 :
							this.foreignServerName = (string)fieldValue;
							return;
					}
					break;
				case 9:
					switch (fieldId) 
					{
						default: break;
						case 2850579 :
							this.EDCInstanceType = (int)fieldValue;
							return;
						case 7444189 :
							this.foreignProductVersion = (string)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			
		}

		/// <summary>
		/// No map fields exist here, so the empty switch leaves every call to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here is a list, so null is returned for every id and the base class is not
		/// asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break;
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

		/// <summary>
		/// Matches property names exactly and case-sensitively. Unmatched names are resolved by the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				default:
					return base.getNameToFieldId(fieldName);
				case "vendorType": return 6472866;
				case "mediaList": return 9503394;
				case "EDCInstanceType": return 2850579;
				case "forceMerge": return 279565;
				case "foreignServerName": return 10037346;
				case "foreignProductVersion": return 7444189;
			}
		}

		/// <summary>
		/// The Fdef for mediaList uses PrimitiveType.MESSAGE, the same wire type as libraryList in
		/// ForeignLibraries. All fields pass false for both trailing flags.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break;
				case 4:
					switch (fieldId) 
					{
						default: break;
						case 9503394 :
							return new Fdef("mediaList", PrimitiveType.MESSAGE, 9503394, false, false);								
					}
					break;
				case 5:
					switch (fieldId) 
					{
						default: break;
						case 279565 :
							return new Fdef("forceMerge", PrimitiveType.BOOLEAN, 279565, false, false);								
					}
					break;
				case 6:
					switch (fieldId) 
					{
						default: break;
						case 6472866 :
							return new Fdef("vendorType", PrimitiveType.INT32, 6472866, false, false);								
						case 10037346 :
							return new Fdef("foreignServerName", PrimitiveType.STRING, 10037346, false, false);								
					}
					break;
				case 9:
					switch (fieldId) 
					{
						default: break;
						case 2850579 :
							return new Fdef("EDCInstanceType", PrimitiveType.INT32, 2850579, false, false);								
						case 7444189 :
							return new Fdef("foreignProductVersion", PrimitiveType.STRING, 7444189, false, false);								
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Inherited fields come first, then these six. mediaList is appended last even though it
		/// is declared second, so code that relies on list position sees that order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("vendorType", PrimitiveType.INT32, 6472866, false, false));
			fields.Add(new Fdef("EDCInstanceType", PrimitiveType.INT32, 2850579, false, false));
			fields.Add(new Fdef("forceMerge", PrimitiveType.BOOLEAN, 279565, false, false));
			fields.Add(new Fdef("foreignServerName", PrimitiveType.STRING, 10037346, false, false));
			fields.Add(new Fdef("foreignProductVersion", PrimitiveType.STRING, 7444189, false, false));
			fields.Add(new Fdef("mediaList", PrimitiveType.MESSAGE, 9503394, false, false));
			return fields;
		}

		/// <summary>
		/// Returns a new copy of the attribute declared on the property. For a known id, a kind the
		/// property lacks yields null rather than the base class's answer. mediaList carries
		/// XmlElement and ProtoMember, and the others carry XmlAttribute and ProtoMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				default: break;
				case 4:
					switch (fieldId) 
					{
						default: break;
						case 9503394 :
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(9503394);
								default : return null;
							}
					}
					break;
				case 5:
					switch (fieldId) 
					{
						default: break;
						case 279565 :
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(279565);
								default : return null;
							}
					}
					break;
				case 6:
					switch (fieldId) 
					{
						default: break;
						case 6472866 :
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(6472866);
								default : return null;
							}
						case 10037346 :
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10037346);
								default : return null;
							}
					}
					break;
				case 9:
					switch (fieldId) 
					{
						default: break;
						case 2850579 :
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2850579);
								default : return null;
							}
						case 7444189 :
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(7444189);
								default : return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Builds the requested class-level attribute from the same values as the declarations on
		/// the class. Other kinds return null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(543636195);
				case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("ZENRIVEX_ForeignMedias") { Namespace = "", IsNullable = false };
				default: break;
			}
			return null;
		}
	}
}
