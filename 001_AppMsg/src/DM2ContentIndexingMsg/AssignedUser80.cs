/*
 * Holds one assigned-user record and exposes it both as ordinary properties and through the
 * integer field ids that the ProcessingInfoBase overrides resolve. The record is an integer id,
 * five strings and a list of GTag80 tags. Each property setter also raises a matching Specified
 * flag, and getFieldValue returns that flag, so a caller can tell a field that was never assigned
 * from one that holds a default. The id-based methods first switch on fieldId % 10, then compare
 * the exact id, and hand ids they do not own to the base class. getNameToFieldId, getFieldDef and
 * getAllFields translate between names, ids and type descriptions, while getFieldAttribute and
 * getClassAttribute rebuild the attributes declared on the members and the class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The XML root name and the ProtoClass number declared here are returned again by
    /// getClassAttribute and getClassDef, so a change to either must be repeated there.
    /// </summary>
    [XmlRootAttribute("DM2ContentIndexing_AssignedUser80", Namespace="", IsNullable=false)]
	[Serializable]
	[ProtoContract]
	[ProtoClass(235986833)]
	
	public class AssignedUser80 : ProcessingInfoBase {
		/// <summary>
		/// Backing fields start at their defaults (0 or null); only the Specified flags below show
		/// whether a value was actually assigned.
		/// </summary>
		private int AssignIDField;
		
		private string AssignedUserNameField;
		
		private string StateIDField;
		
		private string StateValueField;
		
		private string UserNotesField;
		
		private string AssignedUserGUIDField;
		
		private List<GTag80> TagsField;
		
		/// <summary>
		/// Each flag starts false and is set true by the matching property setter, even when the
		/// assigned value is null or 0; nothing in this class clears it again.
		/// </summary>
		public bool AssignIDFieldSpecified = false;
		
		public bool AssignedUserNameFieldSpecified = false;
		
		public bool StateIDFieldSpecified = false;
		
		public bool StateValueFieldSpecified = false;
		
		public bool UserNotesFieldSpecified = false;
		
		public bool AssignedUserGUIDFieldSpecified = false;
		
		public bool TagsFieldSpecified = false;
		
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 2013267940L)]
		[ProtoMember(13528682)]
		public int AssignID {
			get {return this.AssignIDField;}
			// Setting the property, directly or through setFieldValue, is what marks the field as
			// specified.
			set {
				this.AssignIDField = value;
				AssignIDFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// In effect read-only: the setter body is empty, so assigning to isAssignIDSet leaves the
		/// flag unchanged; every other isXSet property here behaves the same way.
		/// </summary>
		public bool isAssignIDSet {
			get {return this.AssignIDFieldSpecified;}
			set {}
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 2013267942L)]
		[ProtoMember(6423812)]
		public string AssignedUserName {
			get {return this.AssignedUserNameField;}
			set {
				this.AssignedUserNameField = value;
				AssignedUserNameFieldSpecified = true;
			}
		}
		
		public bool isAssignedUserNameSet {
			get {return this.AssignedUserNameFieldSpecified;}
			set {}
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 2013267943L)]
		[ProtoMember(2393420)]
		public string StateID {
			get {return this.StateIDField;}
			set {
				this.StateIDField = value;
				StateIDFieldSpecified = true;
			}
		}
		
		public bool isStateIDSet {
			get {return this.StateIDFieldSpecified;}
			set {}
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 2013267944L)]
		[ProtoMember(12184448)]
		public string StateValue {
			get {return this.StateValueField;}
			set {
				this.StateValueField = value;
				StateValueFieldSpecified = true;
			}
		}
		
		public bool isStateValueSet {
			get {return this.StateValueFieldSpecified;}
			set {}
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 2013267945L)]
		[ProtoMember(12401046)]
		public string UserNotes {
			get {return this.UserNotesField;}
			set {
				this.UserNotesField = value;
				UserNotesFieldSpecified = true;
			}
		}
		
		public bool isUserNotesSet {
			get {return this.UserNotesFieldSpecified;}
			set {}
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 2013267941L)]
		[ProtoMember(6202594)]
		public string AssignedUserGUID {
			get {return this.AssignedUserGUIDField;}
			set {
				this.AssignedUserGUIDField = value;
				AssignedUserGUIDFieldSpecified = true;
			}
		}
		
		public bool isAssignedUserGUIDSet {
			get {return this.AssignedUserGUIDFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// Tags is the only list field: its elements come from getElementInstance, and its Fdef
		/// carries true as the first flag where the scalar fields carry false.
		/// </summary>
		[XmlElementAttribute("Tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("DM2ContentIndexingMsg.GTag80")]
		[LocaleMsgAttribute(messageId = 2013267989L)]
		[ProtoMember(2598969)]
		public List<GTag80> Tags {
			get {return this.TagsField;}
			set {
				this.TagsField = value;
				TagsFieldSpecified = true;
			}
		}
		
		public bool isTagsSet {
			get {return this.TagsFieldSpecified;}
			set {}
		}
		
		/// <summary>
		/// The id 235986833 matches the ProtoClass attribute on the class.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("AssignedUser80", "DM2ContentIndexingMsg", 235986833);
		}	
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatching on the last decimal digit narrows the exact comparisons. For example,
			// 13528682 % 10 = 2 and 6423812 % 10 = 2 both land in case 2, while 2393420 % 10 = 0
			// lands in case 0. Ids that match no branch fall through to base.getFieldValue, and
			// that includes negative ids, whose remainder is negative.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 2393420) {
						fieldValue = this.StateID;
						// The result is the Specified flag, not a null check, so an unassigned
						// field yields its default value together with false.
						return StateIDFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 13528682) {
						fieldValue = this.AssignID;
						return AssignIDFieldSpecified;
					}
					if (fieldId == 6423812) {
						fieldValue = this.AssignedUserName;
						return AssignedUserNameFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 6202594) {
						fieldValue = this.AssignedUserGUID;
						return AssignedUserGUIDFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 12401046) {
						fieldValue = this.UserNotes;
						return UserNotesFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 12184448) {
						fieldValue = this.StateValue;
						return StateValueFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 2598969) {
						// A null list yields a fresh empty list and false even if Tags was
						// explicitly set to null; the new list is not stored, so additions to it
						// are lost.
						if (this.Tags == null) {
							fieldValue = new List<GTag80>();
							return false;
						}
						fieldValue = this.Tags;
						return TagsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Every branch assigns through the property, so the matching Specified flag is raised
			// as a side effect.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 2393420) {
						this.StateID = ((string)(fieldValue));
						return;
					}
					break;
				case 2:
					if (fieldId == 13528682) {
						// Unboxing null or a non-int value throws here; the string fields accept
						// null but throw InvalidCastException for other types.
						this.AssignID = ((int)(fieldValue));
						return;
					}
					if (fieldId == 6423812) {
						this.AssignedUserName = ((string)(fieldValue));
						return;
					}
					break;
				case 4:
					if (fieldId == 6202594) {
						this.AssignedUserGUID = ((string)(fieldValue));
						return;
					}
					break;
				case 6:
					if (fieldId == 12401046) {
						this.UserNotes = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId == 12184448) {
						this.StateValue = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 2598969) {
						this.Tags = ((List<GTag80>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so every entry is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// Supplies a new GTag80 for each element of Tags; any other id returns null without
		/// consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 2598969) {
						return new GTag80();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Always null, because the class declares no map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Always null for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// C# string switches compare ordinally, so names must match exactly, including case;
		/// unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "AssignID":
					return 13528682;
				case "AssignedUserName":
					return 6423812;
				case "StateID":
					return 2393420;
				case "StateValue":
					return 12184448;
				case "UserNotes":
					return 12401046;
				case "AssignedUserGUID":
					return 6202594;
				case "Tags":
					return 2598969;
				default:
					return base.getNameToFieldId(fieldName);
			}	
		}
		
		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue and builds a new Fdef on each call,
		/// holding the field's name, type and id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 2393420) {
						return new Fdef("StateID", PrimitiveType.STRING, 2393420, false, false);
					}
					break;
				case 2:
					if (fieldId == 13528682) {
						return new Fdef("AssignID", PrimitiveType.INT32, 13528682, false, false);
					}
					if (fieldId == 6423812) {
						return new Fdef("AssignedUserName", PrimitiveType.STRING, 6423812, false, false);
					}
					break;
				case 4:
					if (fieldId == 6202594) {
						return new Fdef("AssignedUserGUID", PrimitiveType.STRING, 6202594, false, false);
					}
					break;
				case 6:
					if (fieldId == 12401046) {
						return new Fdef("UserNotes", PrimitiveType.STRING, 12401046, false, false);
					}
					break;
				case 8:
					if (fieldId == 12184448) {
						return new Fdef("StateValue", PrimitiveType.STRING, 12184448, false, false);
					}
					break;
				case 9:
					if (fieldId == 2598969) {
						return new Fdef("Tags", PrimitiveType.MESSAGE, 2598969, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends this class's seven fields in property
		/// declaration order, so inherited fields come first.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("AssignID", PrimitiveType.INT32, 13528682, false, false));
			ret.Add(new Fdef("AssignedUserName", PrimitiveType.STRING, 6423812, false, false));
			ret.Add(new Fdef("StateID", PrimitiveType.STRING, 2393420, false, false));
			ret.Add(new Fdef("StateValue", PrimitiveType.STRING, 12184448, false, false));
			ret.Add(new Fdef("UserNotes", PrimitiveType.STRING, 12401046, false, false));
			ret.Add(new Fdef("AssignedUserGUID", PrimitiveType.STRING, 6202594, false, false));
			ret.Add(new Fdef("Tags", PrimitiveType.MESSAGE, 2598969, true, false));
			return ret;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property. The attribute-mapped fields answer
		/// XmlAttribute and ProtoMember, and Tags answers XmlElement, List and ProtoMember. Any
		/// other kind requested for a known id returns null rather than reaching the base class, so
		/// LocaleMsgAttribute is never returned.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 2393420) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2393420);
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 13528682) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13528682);
							default:
								return null;
						}
					}
					if (fieldId == 6423812) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6423812);
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 6202594) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6202594);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 12401046) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12401046);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 12184448) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12184448);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 2598969) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("Tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List:
								return new ListAttribute("DM2ContentIndexingMsg.GTag80");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2598969);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the four class-level attributes by kind as new instances; any other kind yields
		/// null, and the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(235986833);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("DM2ContentIndexing_AssignedUser80") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
