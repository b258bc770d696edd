/*
 * Defines four message types for content indexing: a subclient app-type response, a doc-tag
 * request and response, and a public-sharing user lookup. Each extends ProcessingInfoBase and
 * offers two views of the same data: typed properties for XML and protobuf serializers, and
 * numeric-id methods for callers that work field by field. Each property setter also raises a
 * public FieldSpecified flag, and the id-based getters report that flag, so "set" means "assigned
 * at least once" rather than "non-default". Ids a class does not own go to the base class, so
 * inherited fields resolve through one call.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
	/// <summary>
	/// Response carrying an app type id plus an error code and message; all three are plain XML
	/// attributes and protobuf members keyed by the ids in their ProtoMember attributes.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(234938348)]
	[XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetAppTypeForSubclientResp", Namespace="", IsNullable=false)]
	public class IGAppMgrGetAppTypeForSubclientResp : ProcessingInfoBase
	{
		
		private int appTypeIdField;
		
		private string errorMessageField;
		
		private int errorCodeField;
		
		/// <summary>
		/// The getter returns 0 when nothing was assigned, so read isappTypeIdSet or
		/// appTypeIdFieldSpecified to tell an explicit 0 from an absent value.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(6306678)]
		public int appTypeId
		{
			get
			{
				return this.appTypeIdField;
			}
			set
			{
				this.appTypeIdField = value;
				// The flag is raised on every assignment, including assigning 0, and no code in
				// this class lowers it again except a direct write to the public field.
				this.appTypeIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only mirror of appTypeIdFieldSpecified; the setter exists but discards its value.
		/// </summary>
		public bool isappTypeIdSet
		{
			get
			{
				return this.appTypeIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(12053727)]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				// Assigning null still marks errorMessage as specified, so getFieldValue then
				// returns true with a null value.
				this.errorMessageFieldSpecified = true;
			}
		}
		
		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(10268693)]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}

		// Class Definition
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The numeric id here matches the ProtoClass attribute on the class; change both
			// together or the id-based metadata and the attribute metadata disagree.
			return new XmlManagedMsg.Cdef("IGAppMgrGetAppTypeForSubclientResp", "DM2ContentIndexingMsg", 234938348);
		}

		// Get Field Value
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are first bucketed by their last decimal digit, then compared exactly. Example:
			// 10268693 % 10 = 3 selects case 3, where the exact check matches errorCode. An id
			// that shares a digit but not the full value, such as 13, breaks out and reaches the
			// base class.
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 10268693)
					{
						fieldValue = this.errorCode;
						// fieldValue is always written for a matched id, and the return value only
						// says whether it was ever assigned. An unset errorCode yields 0 and
						// false.
						return this.errorCodeFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 12053727)
					{
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 6306678)
					{
						fieldValue = this.appTypeId;
						return this.appTypeIdFieldSpecified;
					}
					break;
				}
			}
			// Unmatched ids, including inherited ProcessingInfoBase fields, are resolved by the
			// base implementation.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// Set Field Value
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 10268693)
					{
						// Assigning through the property, not the backing field, also raises the
						// specified flag. A value of another type throws InvalidCastException, and
						// a null value throws NullReferenceException when unboxed to int.
						this.errorCode = (int)fieldValue;
						return;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 12053727)
					{
						this.errorMessage = (string)fieldValue;
						return;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 6306678)
					{
						this.appTypeId = (int)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		// MapEntry
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field in this class is a map, so every map entry is handled by the base class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// getElementInstance
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			// Returns null for every id without consulting the base class, since this class has no
			// list fields of its own.
			return null;
		}

		// getMapKeyInstance
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		// getMapValueInstance
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		// getNameToFieldId
		public override int getNameToFieldId(string fieldName)
		{
			// String matching is exact and case-sensitive. Names this class does not declare,
			// including null, fall through to the base class lookup.
			switch (fieldName)
			{
				case ("appTypeId"):
				{
					return 6306678;
				}
				case ("errorMessage"):
				{
					return 12053727;
				}
				case ("errorCode"):
				{
					return 10268693;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}

		// getFieldDef
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Uses the same last-digit dispatch as getFieldValue. The Fdef records the name, wire
			// type and id, with both flags false for these scalar fields.
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 10268693)
					{
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693U, false, false);
					}
					break;
				}
				case 7:
				{
					if (fieldId == 12053727)
					{
						return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727U, false, false);
					}
					break;
				}
				case 8:
				{
					if (fieldId == 6306678)
					{
						return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT32, 6306678U, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		// getAllFields
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base class fields come first, then this class's fields in declaration order.
			// Each call builds a new list, so callers may modify it.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT32, 6306678U, false, false));
			 allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727U, false, false));
			 allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693U, false, false));
			return allFields;
		}

		// getFieldAttribute
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the attributes declared on the property. Example: 12053727 % 10 = 7 reaches
			// errorMessage, and asking for ProtoMember returns ProtoMember(12053727).
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 10268693)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10268693);

							// For an id this class owns, an attribute kind the field does not
							// carry returns null directly instead of asking the base class.
							default: return null;
						}
						
					}
					break;
				}
				case 7:
				{
					if (fieldId == 12053727)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12053727);

							default: return null;
						}
						
					}
					break;
				}
				case 8:
				{
					if (fieldId == 6306678)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6306678);

							default: return null;
						}
						
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// getClassAttribute
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the four attributes on the class declaration. Any other kind returns null,
			// and the base class is not consulted.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(234938348);
				case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetAppTypeForSubclientResp") {Namespace = "", IsNullable = false };
			}
			return null;
		}
		
		/// <summary>
		/// Public so serializers or callers can set them directly. XmlIgnore keeps them out of the
		/// XML output, so only the attributes themselves appear.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool appTypeIdFieldSpecified = false;
		
		[XmlIgnoreAttribute()]
		public bool errorMessageFieldSpecified = false;
		
		[XmlIgnoreAttribute()]
		public bool errorCodeFieldSpecified = false;
	}

	/// <summary>
	/// Request carrying a single container GUID string as an XML attribute and protobuf member
	/// 3616426.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(251279093)]
	[XmlRootAttribute("DM2ContentIndexing_GetDM2DocTag", Namespace="", IsNullable=false)]
	public class GetDM2DocTag : ProcessingInfoBase
	{
		
		private string containerGuidField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(3616426)]
		public string containerGuid
		{
			get
			{
				return this.containerGuidField;
			}
			set
			{
				this.containerGuidField = value;
				// As in every property here, assigning null still marks containerGuid as
				// specified.
				this.containerGuidFieldSpecified = true;
			}
		}
		
		public bool iscontainerGuidSet
		{
			get
			{
				return this.containerGuidFieldSpecified;
			}
			set
			{
			}
		}

		// Class Definition
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetDM2DocTag", "DM2ContentIndexingMsg", 251279093);
		}

		// Get Field Value
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 3616426 % 10 = 6, so containerGuid is the only id this class recognizes, under case
			// 6.
			switch (fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 3616426)
					{
						fieldValue = this.containerGuid;
						return this.containerGuidFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// Set Field Value
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 3616426)
					{
						// A non-string value throws InvalidCastException. A null value is accepted
						// and still marks the field as specified.
						this.containerGuid = (string)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		// MapEntry
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// getElementInstance
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		// getMapKeyInstance
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		// getMapValueInstance
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		// getNameToFieldId
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case ("containerGuid"):
				{
					return 3616426;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}

		// getFieldDef
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 3616426)
					{
						// The only own field of this class, described as a non-list STRING.
						return new XmlManagedMsg.Fdef("containerGuid", XmlManagedMsg.PrimitiveType.STRING, 3616426U, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		// getAllFields
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("containerGuid", XmlManagedMsg.PrimitiveType.STRING, 3616426U, false, false));
			return allFields;
		}

		// getFieldAttribute
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 3616426)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3616426);

							default: return null;
						}
						
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// getClassAttribute
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(251279093);
				case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_GetDM2DocTag") {Namespace = "", IsNullable = false };
			}
			return null;
		}
		
		/// <summary>
		/// Starts false and becomes true only through the containerGuid setter or a direct write.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool containerGuidFieldSpecified = false;
	}

	/// <summary>
	/// Response with a repeated list of NameValueMap entries plus the same errorCode and
	/// errorMessage ids used by IGAppMgrGetAppTypeForSubclientResp.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(244483173)]
	[XmlRootAttribute("DM2ContentIndexing_GetDM2DocTagResp", Namespace="", IsNullable=false)]
	public class GetDM2DocTagResp : ProcessingInfoBase
	{
		
		/// <summary>
		/// Starts null. Only assigning the whole list, not adding items to it, raises
		/// nameValuesFieldSpecified.
		/// </summary>
		private System.Collections.Generic.List<NameValueMap> nameValuesField;
		
		private string errorMessageField;
		
		private int errorCodeField;
		
		/// <summary>
		/// With XmlElement on a list, XmlSerializer writes each entry as its own nameValues element
		/// with no wrapping element. ListAttribute names the element type for the id-based
		/// metadata.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("nameValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("DM2ContentIndexingMsg.NameValueMap")]
		[ProtoMember(8171405)]
		public System.Collections.Generic.List<NameValueMap> nameValues
		{
			get
			{
				return this.nameValuesField;
			}
			set
			{
				this.nameValuesField = value;
				// The list reference is stored as given, so later changes to the caller's list
				// show up in this message.
				this.nameValuesFieldSpecified = true;
			}
		}
		
		public bool isnameValuesSet
		{
			get
			{
				return this.nameValuesFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(12053727)]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		
		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(10268693)]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}

		// Class Definition
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetDM2DocTagResp", "DM2ContentIndexingMsg", 244483173);
		}

		// Get Field Value
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 10268693)
					{
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 8171405)
					{
						// A null list is always reported as unset, even if the flag is true.
						// Example: after nameValues = null, the flag is true, yet this branch
						// hands back a new empty list and returns false, so callers never receive
						// null here.
						if (this.nameValues == null)
						{
							fieldValue = new System.Collections.Generic.List<NameValueMap>();
							return false;
						}
						fieldValue = this.nameValues;
						return this.nameValuesFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 12053727)
					{
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// Set Field Value
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 10268693)
					{
						this.errorCode = (int)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 8171405)
					{
						// The cast keeps the caller's list instance. A value that is not a List of
						// NameValueMap throws InvalidCastException, while null is stored and marks
						// the field as specified.
						this.nameValues = (System.Collections.Generic.List<NameValueMap>)fieldValue;
						return;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 12053727)
					{
						this.errorMessage = (string)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		// MapEntry
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// getElementInstance
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					if (fieldId == 8171405)
					{
						// Supplies a fresh NameValueMap for each element a caller fills while
						// building the nameValues list. Every other id gets null.
						return new NameValueMap();
					}
					break;
				}
			}
			return null;
		}

		// getMapKeyInstance
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		// getMapValueInstance
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		// getNameToFieldId
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case ("nameValues"):
				{
					return 8171405;
				}
				case ("errorMessage"):
				{
					return 12053727;
				}
				case ("errorCode"):
				{
					return 10268693;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}


		// getFieldDef
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 10268693)
					{
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693U, false, false);
					}
					break;
				}
				case 5:
				{
					if (fieldId == 8171405)
					{
						// nameValues is the only field in this document built with MESSAGE type
						// and the first Fdef flag set to true, matching its List attribute.
						return new XmlManagedMsg.Fdef("nameValues", XmlManagedMsg.PrimitiveType.MESSAGE, 8171405U, true, false);
					}
					break;
				}
				case 7:
				{
					if (fieldId == 12053727)
					{
						return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727U, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		// getAllFields
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Here the order differs from the declarations: errorMessage, then errorCode, then
			// nameValues, after the base fields. Callers that depend on position see this order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727U, false, false));
			 allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693U, false, false));
			 allFields.Add(new XmlManagedMsg.Fdef("nameValues", XmlManagedMsg.PrimitiveType.MESSAGE, 8171405U, true, false));
			return allFields;
		}

		// getFieldAttribute
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					if (fieldId == 10268693)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10268693);

							default: return null;
						}
						
					}
					break;
				}
				case 5:
				{
					if (fieldId == 8171405)
					{
						switch (attributeName)
						{
							// Recreates the unqualified XmlElement named nameValues together with
							// the ListAttribute element-type name, so id-based consumers see the
							// same shape as the property attributes.
							case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("nameValues") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.NameValueMap");
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8171405);

							default: return null;
						}
						
					}
					break;
				}
				case 7:
				{
					if (fieldId == 12053727)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12053727);

							default: return null;
						}
						
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// getClassAttribute
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(244483173);
				case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_GetDM2DocTagResp") {Namespace = "", IsNullable = false };
			}
			return null;
		}
		
		[XmlIgnoreAttribute()]
		public bool nameValuesFieldSpecified = false;
		
		[XmlIgnoreAttribute()]
		public bool errorMessageFieldSpecified = false;
		
		[XmlIgnoreAttribute()]
		public bool errorCodeFieldSpecified = false;
	}

	/// <summary>
	/// Request carrying one loginName string as an XML attribute and protobuf member 8585620.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(239907960)]
	[XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetPublicSharingUserId", Namespace="", IsNullable=false)]
	public class IGAppMgrGetPublicSharingUserId : ProcessingInfoBase
	{
		
		private string loginNameField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(8585620)]
		public string loginName
		{
			get
			{
				return this.loginNameField;
			}
			set
			{
				this.loginNameField = value;
				this.loginNameFieldSpecified = true;
			}
		}
		
		public bool isloginNameSet
		{
			get
			{
				return this.loginNameFieldSpecified;
			}
			set
			{
			}
		}

		// Class Definition
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IGAppMgrGetPublicSharingUserId", "DM2ContentIndexingMsg", 239907960);
		}

		// Get Field Value
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 8585620 % 10 = 0, so the login name sits under case 0. Any other id goes to the base
			// class.
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 8585620)
					{
						fieldValue = this.loginName;
						return this.loginNameFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// Set Field Value
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 8585620)
					{
						// Setting through the property marks loginName as specified, even when the
						// value is null. A non-string value throws InvalidCastException.
						this.loginName = (string)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		// MapEntry
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// getElementInstance
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		// getMapKeyInstance
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		// getMapValueInstance
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		// getNameToFieldId
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case ("loginName"):
				{
					return 8585620;
				}
				default:
				{
					// Only "loginName" is matched here, by exact case-sensitive comparison.
					return base.getNameToFieldId(fieldName);
				}
			}
		}

		// getFieldDef
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 8585620)
					{
						return new XmlManagedMsg.Fdef("loginName", XmlManagedMsg.PrimitiveType.STRING, 8585620U, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		// getAllFields
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("loginName", XmlManagedMsg.PrimitiveType.STRING, 8585620U, false, false));
			return allFields;
		}

		// getFieldAttribute
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 8585620)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8585620);

							default: return null;
						}
						
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// getClassAttribute
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(239907960);
				case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetPublicSharingUserId") {Namespace = "", IsNullable = false };
			}
			return null;
		}
		
		/// <summary>
		/// Tracks whether loginName was ever assigned. getFieldValue returns it, and XmlIgnore
		/// keeps it out of the XML.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool loginNameFieldSpecified = false;
	}
}
