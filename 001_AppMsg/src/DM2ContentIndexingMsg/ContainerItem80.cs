/*
 * Holds one container entry and exposes it through properties plus the id-based accessors of
 * ProcessingInfoBase. The entry is two string ids and three nested messages of types
 * UserComments80, ResultItem80 and AssignedUser80. Setters raise per-field Specified flags that
 * getFieldValue reports back, and a null nested message is reported as a new empty instance with
 * false rather than as null. Lookups switch on fieldId % 10 and then compare exact ids, deferring
 * unknown ids to the base class. The description and attribute methods mirror the attributes
 * declared on the members.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The XML root name and ProtoClass number here are repeated in getClassAttribute and
    /// getClassDef and must be kept in step with them.
    /// </summary>
    [XmlRootAttribute("DM2ContentIndexing_ContainerItem80", Namespace="", IsNullable=false)]
	[Serializable]
	[ProtoContract]
	[ProtoClass(236115212)]
	
	public class ContainerItem80 : ProcessingInfoBase {
		/// <summary>
		/// The three message fields start null; this class creates instances of them only as
		/// throwaway defaults in getFieldValue.
		/// </summary>
		private UserComments80 UserCommentsField;
		
		private string ContainerIdField;
		
		private ResultItem80 resultItemField;
		
		private string ResultSetIdField;
		
		private AssignedUser80 AssignedUserField;
		
		/// <summary>
		/// Each flag starts false and is raised by its property setter even when the value is null;
		/// nothing here lowers it again.
		/// </summary>
		public bool UserCommentsFieldSpecified = false;
		
		public bool ContainerIdFieldSpecified = false;
		
		public bool resultItemFieldSpecified = false;
		
		public bool ResultSetIdFieldSpecified = false;
		
		public bool AssignedUserFieldSpecified = false;
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 2013267949L)]
		[ProtoMember(1935103)]
		public UserComments80 UserComments {
			get {return this.UserCommentsField;}
			set {
				this.UserCommentsField = value;
				UserCommentsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning to any isXSet property has no effect on its flag.
		/// </summary>
		public bool isUserCommentsSet {
			get {return this.UserCommentsFieldSpecified;}
			set {}
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 2013267946L)]
		[ProtoMember(13230428)]
		public string ContainerId {
			get {return this.ContainerIdField;}
			set {
				this.ContainerIdField = value;
				ContainerIdFieldSpecified = true;
			}
		}
		
		public bool isContainerIdSet {
			get {return this.ContainerIdFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// The lower-case name resultItem is the exact key used by getNameToFieldId, getFieldDef
		/// and getAllFields, so a rename must be made in all of them.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 2013267948L)]
		[ProtoMember(15032528)]
		public ResultItem80 resultItem {
			get {return this.resultItemField;}
			set {
				this.resultItemField = value;
				resultItemFieldSpecified = true;
			}
		}
		
		public bool isresultItemSet {
			get {return this.resultItemFieldSpecified;}
			set {}
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 2013267947L)]
		[ProtoMember(11972320)]
		public string ResultSetId {
			get {return this.ResultSetIdField;}
			set {
				this.ResultSetIdField = value;
				ResultSetIdFieldSpecified = true;
			}
		}
		
		public bool isResultSetIdSet {
			get {return this.ResultSetIdFieldSpecified;}
			set {}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 2013267950L)]
		[ProtoMember(7351001)]
		public AssignedUser80 AssignedUser {
			get {return this.AssignedUserField;}
			set {
				this.AssignedUserField = value;
				AssignedUserFieldSpecified = true;
			}
		}
		
		public bool isAssignedUserSet {
			get {return this.AssignedUserFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// The id 236115212 matches the ProtoClass attribute on the class.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ContainerItem80", "DM2ContentIndexingMsg", 236115212);
		}	
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// For example, 11972320 % 10 = 0, 7351001 % 10 = 1 and 1935103 % 10 = 3. Both 13230428
			// and 15032528 end in 8, so case 8 tests two ids in turn.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 11972320) {
						fieldValue = this.ResultSetId;
						return ResultSetIdFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 7351001) {
						// A null AssignedUser yields a new empty AssignedUser80 and false, even if
						// the property was set to null; that instance is not stored, so changes to
						// it are lost.
						if (this.AssignedUser == null) {
							fieldValue = new AssignedUser80();
							return false;
						}
						fieldValue = this.AssignedUser;
						return AssignedUserFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 1935103) {
						// Same null handling as AssignedUser: a fresh UserComments80 is returned
						// with false and not kept.
						if (this.UserComments == null) {
							fieldValue = new UserComments80();
							return false;
						}
						fieldValue = this.UserComments;
						return UserCommentsFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 13230428) {
						fieldValue = this.ContainerId;
						return ContainerIdFieldSpecified;
					}
					if (fieldId == 15032528) {
						// Same null handling again for resultItem.
						if (this.resultItem == null) {
							fieldValue = new ResultItem80();
							return false;
						}
						fieldValue = this.resultItem;
						return resultItemFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			// All five fields are reference types, so null is accepted, while a value of the wrong
			// type throws InvalidCastException; assignment goes through the property and raises
			// the Specified flag.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 11972320) {
						this.ResultSetId = ((string)(fieldValue));
						return;
					}
					break;
				case 1:
					if (fieldId == 7351001) {
						this.AssignedUser = ((AssignedUser80)(fieldValue));
						return;
					}
					break;
				case 3:
					if (fieldId == 1935103) {
						this.UserComments = ((UserComments80)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId == 13230428) {
						this.ContainerId = ((string)(fieldValue));
						return;
					}
					if (fieldId == 15032528) {
						this.resultItem = ((ResultItem80)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so every entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// There are no list fields, so this returns null for every id and the base class is not
		/// consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Always null, because the class has no map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Always null for the same reason.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Names must match exactly, including the lower-case resultItem; unknown names go to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "UserComments":
					return 1935103;
				case "ContainerId":
					return 13230428;
				case "resultItem":
					return 15032528;
				case "ResultSetId":
					return 11972320;
				case "AssignedUser":
					return 7351001;
				default:
					return base.getNameToFieldId(fieldName);
			}	
		}
		
		/// <summary>
		/// Same last-digit dispatch as getFieldValue; the three nested messages are described as
		/// PrimitiveType.MESSAGE.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 11972320) {
						return new Fdef("ResultSetId", PrimitiveType.STRING, 11972320, false, false);
					}
					break;
				case 1:
					if (fieldId == 7351001) {
						return new Fdef("AssignedUser", PrimitiveType.MESSAGE, 7351001, false, false);
					}
					break;
				case 3:
					if (fieldId == 1935103) {
						return new Fdef("UserComments", PrimitiveType.MESSAGE, 1935103, false, false);
					}
					break;
				case 8:
					if (fieldId == 13230428) {
						return new Fdef("ContainerId", PrimitiveType.STRING, 13230428, false, false);
					}
					if (fieldId == 15032528) {
						return new Fdef("resultItem", PrimitiveType.MESSAGE, 15032528, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends after the inherited fields with the two strings first and the three messages
		/// after them, an order that differs from the property declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("ContainerId", PrimitiveType.STRING, 13230428, false, false));
			ret.Add(new Fdef("ResultSetId", PrimitiveType.STRING, 11972320, false, false));
			ret.Add(new Fdef("UserComments", PrimitiveType.MESSAGE, 1935103, false, false));
			ret.Add(new Fdef("resultItem", PrimitiveType.MESSAGE, 15032528, false, false));
			ret.Add(new Fdef("AssignedUser", PrimitiveType.MESSAGE, 7351001, false, false));
			return ret;
		}
		
		/// <summary>
		/// Fields mapped to XML attributes answer XmlAttribute and ProtoMember. Element fields
		/// answer XmlElement (unqualified, with no explicit name) and ProtoMember. Any other kind
		/// for a known id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 11972320) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11972320);
							default:
								return null;
						}
					}
					break;
				case 1:
					if (fieldId == 7351001) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7351001);
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 1935103) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1935103);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 13230428) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13230428);
							default:
								return null;
						}
					}
					if (fieldId == 15032528) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15032528);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the class-level attributes as new instances by kind; other kinds yield null
		/// without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(236115212);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("DM2ContentIndexing_ContainerItem80") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
