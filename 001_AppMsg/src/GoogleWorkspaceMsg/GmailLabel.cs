/*
 * Defines a message type with two optional string attributes, name and id, that carries its own
 * schema so generic code can read, write and describe it by numeric field id instead of through
 * reflection. Each property setter also marks its value as specified, and the lookup methods
 * return that flag, so callers can tell an unset field from one set to null. A numeric id is first
 * sorted by its last decimal digit and then compared exactly. Any id or name this class does not
 * own falls through to ProcessingInfoBase.
 */
namespace GoogleWorkspaceMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_GmailLabel", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(2045371158)]

	public class GmailLabel : ProcessingInfoBase
	{
		/// <summary>
		/// Backing values; each is paired with a Specified flag declared at the end of the class.
		/// </summary>
		private string nameField;
		private string idField;

		[XmlAttribute]
		[ProtoMember(3373707)]
		public string name
		{
			get {return this.nameField;}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so only assigning name can turn this flag on.
		/// </summary>
		public bool isnameSet
		{ get {return this.nameFieldSpecified;} set {} }

		[XmlAttribute]
		[ProtoMember(3355)]
		public string id
		{
			get {return this.idField;}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet
		{ get {return this.idFieldSpecified;} set {} }

		/// <summary>
		/// The class id 2045371158 also appears on the ProtoClass attribute and in
		/// getClassAttribute, so all three must change together.
		/// </summary>
		public override Cdef getClassDef(){ return new Cdef("GmailLabel", "GoogleWorkspaceMsg", 2045371158); } 

    		public override bool getFieldValue(int fieldId, ref object fieldValue)
    		{
			// Worked case: 3373707 % 10 is 7 and 3355 % 10 is 5, so each bucket holds one
			// candidate, which is then compared exactly. The return value is the Specified flag,
			// so a field never assigned yields null together with false.
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 3355) { fieldValue = this.id; return this.idFieldSpecified; }
					break;
				case 7:
					if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; }
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Goes through the property setters, so even a null cast to string marks the field as
		/// specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 3355) { this.id = (string)fieldValue; return; }
					break;
				case 7:
					if (fieldId == 3373707) { this.name = (string)fieldValue; return; }
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			// There are no list or map fields, so every id yields null and the base class is not
			// consulted.
			return null;
		}
		public override object getMapKeyInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "name": return 3373707;
				case "id": return 3355;
			}
			return base.getNameToFieldId(fieldName);
		}
    		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 3355) { return new Fdef("id", PrimitiveType.STRING, 3355, false, false); }
					break;
				case 7:
					if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.STRING, 3373707, false, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The base class fields come first, followed by name and then id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("name", PrimitiveType.STRING, 3373707,  false, false));
			fdefs.Add(new Fdef("id", PrimitiveType.STRING, 3355,  false, false));
			return fdefs;
		}

		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 3355) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute() ;case AttributeEnum.ProtoMember: return new ProtoMember(3355); default: return null; }; }
					break;
				case 7:
					if (fieldId == 3373707) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute() ;case AttributeEnum.ProtoMember: return new ProtoMember(3373707); default: return null; }; }
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2045371158);
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_GmailLabel") { Namespace = "", IsNullable = false };
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
			}
			return null;
		}

		/// <summary>
		/// Both flags start false and only the setters raise them; because they are private,
		/// nothing outside the class can clear them.
		/// </summary>
		private bool nameFieldSpecified = false;
		private bool idFieldSpecified = false;
	}
}
