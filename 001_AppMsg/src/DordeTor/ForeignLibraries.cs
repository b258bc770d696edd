/*
 * Holds one message's settings and its list of libraries. Five scalar values are stored as XML
 * attributes, and one nested ForeignLibraryList is stored as a child element. They are exposed
 * both as ordinary properties and through integer field ids for the XmlManagedMsg runtime. Every
 * property setter also raises a private Specified flag, and the is*Set properties report those
 * flags, so the runtime can tell an assigned zero, false or null from a value never assigned. Each
 * overridden lookup method narrows by fieldId % 10, then matches the exact ProtoMember id, and
 * passes unknown ids to ProcessingInfoBase. Because the ids are written out separately in the
 * attributes, every switch, getFieldDef and getAllFields, a changed id must be changed in all of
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
	/// ProtoClass id 550388805 must match the id given to Cdef in getClassDef and to ProtoClass in
	/// getClassAttribute. The XML root element is named ZENRIVEX_ForeignLibraries, not after the
	/// class.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoClass(550388805L)]
	[XmlManagedMsg.ProtoContract()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="ZENRIVEX_ForeignLibraries")]
	public class ForeignLibraries : ProcessingInfoBase
	{
		
		private int vendorTypeField;

		/// <summary>
		/// Writing the property, including writing 0, is what marks the field as present. The
		/// backing field alone starts at 0 with its flag false.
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
		/// Assigning this property has no effect. The flag changes only through the vendorType
		/// setter, and no member here sets it back to false.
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


		private ForeignLibraryList libraryListField;


		/// <summary>
		/// Serialized as a child element, not an attribute. Assigning null still sets
		/// libraryListFieldSpecified, but getFieldValue checks for null first and reports the field
		/// as unset.
		/// </summary>
		[XmlManagedMsg.ProtoMember(10843129L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ForeignLibraryList libraryList
		{
			set
			{
				this.libraryListField = value;
				this.libraryListFieldSpecified = true;
			}
			get
			{
				return this.libraryListField;
			}
		}

		public bool islibraryListSet
		{
			set
			{
			}
			get
			{
				return this.libraryListFieldSpecified;
			}
		}




		/// <summary>
		/// All six flags start false, so a newly constructed instance reports every field as unset
		/// until that field's property setter runs.
		/// </summary>
		private bool vendorTypeFieldSpecified = false;

		private bool EDCInstanceTypeFieldSpecified = false;

		private bool forceMergeFieldSpecified = false;

		private bool foreignServerNameFieldSpecified = false;

		private bool foreignProductVersionFieldSpecified = false;

		private bool libraryListFieldSpecified = false;

		/// <summary>
		/// Ties the class name and namespace to the same numeric id used in the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ForeignLibraries","DordeTor",550388805);
		}

		/// <summary>
		/// Copies the field's current value into fieldValue and returns whether it was ever
		/// assigned. The outer switch on the last decimal digit picks a small group before the
		/// exact match. For example, 10037346 % 10 = 6, so that id lands in case 6 beside 6472866.
		/// Unmatched ids fall through to the base class, including negative ones, whose remainder
		/// is negative.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				default: break;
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
						case 10843129 :
							// A null list is never handed to the caller. A new, empty
							// ForeignLibraryList is returned with false, even when the flag is
							// true because null was assigned, and the new object is not stored.
							if (this.libraryList == null)
							{
								fieldValue = new ForeignLibraryList();
								
								return false;
							}
							fieldValue = this.libraryList;
							return this.libraryListFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Routes through the public setters, so each successful call also marks the field as set.
		/// The casts are direct: a boxed value of another type throws InvalidCastException, and
		/// null for the int or bool fields throws NullReferenceException on unboxing. Null is
		/// accepted for the string and list fields, and unknown ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				default: break;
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
						case 10843129 :
							this.libraryList = (ForeignLibraryList)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			
		}

		/// <summary>
		/// No field of this class is a map, so the switch has no cases and every call is passed to
		/// the base class unchanged.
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
		/// This class has no repeated field, so there is no element factory. Every id yields null,
		/// and the base class is not called.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Like getMapValueInstance below, this returns null for every id without calling the base
		/// class.
		/// </summary>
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
		/// Names are matched exactly and case-sensitively against the property names. Any other
		/// name, for example "VendorType", is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				default:
					return base.getNameToFieldId(fieldName);
				case "vendorType": return 6472866;
				case "EDCInstanceType": return 2850579;
				case "forceMerge": return 279565;
				case "foreignServerName": return 10037346;
				case "foreignProductVersion": return 7444189;
				case "libraryList": return 10843129;
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call from the field's name, wire type and id. Both trailing
		/// flags are false for every field of this class, and unknown ids are passed to the base
		/// class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break;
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
						case 10843129 :
							return new Fdef("libraryList", PrimitiveType.MESSAGE, 10843129, false, false);								
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends these six fields, so inherited fields come
		/// first. The order follows the property declarations, not the remainder grouping used in
		/// the switches.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("vendorType", PrimitiveType.INT32, 6472866, false, false));
			fields.Add(new Fdef("EDCInstanceType", PrimitiveType.INT32, 2850579, false, false));
			fields.Add(new Fdef("forceMerge", PrimitiveType.BOOLEAN, 279565, false, false));
			fields.Add(new Fdef("foreignServerName", PrimitiveType.STRING, 10037346, false, false));
			fields.Add(new Fdef("foreignProductVersion", PrimitiveType.STRING, 7444189, false, false));
			fields.Add(new Fdef("libraryList", PrimitiveType.MESSAGE, 10843129, false, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds, on request, the attribute each property carries. For a known id, asking for a
		/// kind the property lacks returns null instead of falling back to the base class. For
		/// example, XmlElement for forceMerge gives null, while libraryList answers XmlElement but
		/// not XmlAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				default: break;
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
						case 10843129 :
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10843129);
								default : return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a new instance of the requested class-level attribute, matching the declarations
		/// on the class. Any other kind gives null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(550388805);
				case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("ZENRIVEX_ForeignLibraries") { Namespace = "", IsNullable = false };
				default: break;
			}
			return null;
		}
	}
}
