/*
 * Holds a contact reply with four optional string fields and exposes them both as ordinary
 * properties and through the numeric field-id interface inherited from ProcessingInfoBase. Each
 * setter stores the value and raises a matching flag, so readers can tell a field that was
 * assigned, even to null, from one never touched. The id-based methods read or write a field by
 * id, describe its type, or rebuild its serialization attributes. Any id not owned here is passed
 * to the base class. getNameToFieldId turns a field name into the id the other methods expect.
 */
namespace CVModelsMsg{

	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;

	using XmlManagedMsg;




	[System.Xml.Serialization.XmlRootAttribute("CVModels_ContactResp", Namespace="", IsNullable=false)]
	 [System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass((int)2027457520)]
	public class ContactResp : ProcessingInfoBase {
		
		private string nameField;
		
		private string idField;
		
		private string fullnameField;
		
		private string emailField;
		
		/// <summary>
		/// These flags start false and only the property setters turn them on. Nothing here resets
		/// them, so a field still counts as set after being assigned null.
		/// </summary>
		private bool nameFieldSpecified = false;
		private bool idFieldSpecified = false;
		private bool fullnameFieldSpecified = false;
		private bool emailFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
			[ ProtoMember((int)3373707)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		 /// <summary>
		 /// Assigning to this property has no effect; the flag changes only through the name
		 /// setter.
		 /// </summary>
		 public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
			[ ProtoMember((int)3355)]
		public string id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		 public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
			[ ProtoMember((int)6405530)]
		public string fullname {
			get {
				return this.fullnameField;
			}
			set {
				this.fullnameField = value;
				this.fullnameFieldSpecified = true;
			}
		}

		 public bool isfullnameSet {
			get {
				return this.fullnameFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
			[ ProtoMember((int)12733340)]
		public string email {
			get {
				return this.emailField;
			}
			set {
				this.emailField = value;
				this.emailFieldSpecified = true;
			}
		}

		 public bool isemailSet {
			get {
				return this.emailFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef(){
			return new Cdef("ContactResp", "CVModelsMsg", 2027457520);
		}
		
		/// <summary>
		/// Dispatches on the last decimal digit of the id before comparing exact values. For
		/// example, 3373707 % 10 is 7, so that id is checked only against name, while 6405530 and
		/// 12733340 both end in 0 and share a case. The return value is the set flag, not whether
		/// the id was found, so an unassigned field yields its current value (null) and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10){
				case 0:
					if(fieldId == 6405530){ fieldValue = this.fullname; return this.fullnameFieldSpecified;}
					if(fieldId == 12733340){ fieldValue = this.email; return this.emailFieldSpecified;}
					break;
				case 5:
					if(fieldId == 3355){ fieldValue = this.id; return this.idFieldSpecified;}
					break;
				case 7:
					if(fieldId == 3373707){ fieldValue = this.name; return this.nameFieldSpecified;}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue); }
		
		/// <summary>
		/// The cast to string accepts null but throws InvalidCastException for any other type.
		/// Writing goes through the property, so it also marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
				case 0:
					if(fieldId == 6405530){ this.fullname = (string)fieldValue; return;}
					if(fieldId == 12733340){ this.email = (string)fieldValue; return;}
					break;
				case 5:
					if(fieldId == 3355){ this.id = (string)fieldValue; return;}
					break;
				case 7:
					if(fieldId == 3373707){ this.name = (string)fieldValue; return;}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of these fields is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// None of these fields is a list, so this returns null for any id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10){
			}
			return null; }
		
		/// <summary>
		/// Map keys and values likewise have no owner here, so both lookups return null for any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10){
			}
			return null; }
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10){
			}
			return null; }
		
		/// <summary>
		/// The string switch matches names exactly and is case-sensitive. Names not matched here
		/// are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName){
			switch(fieldName) {
				case "name": return 3373707;
				case "id": return 3355;
				case "fullname": return 6405530;
				case "email": return 12733340;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// These descriptors must match the ones added in getAllFields and the ids used in every
		/// other switch. A field added to one of them needs the same id in all.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 0:
					if(fieldId == 6405530){ return new Fdef("fullname", PrimitiveType.STRING, 6405530, false, false); }
					if(fieldId == 12733340){ return new Fdef("email", PrimitiveType.STRING, 12733340, false, false); }
					break;
				case 5:
					if(fieldId == 3355){ return new Fdef("id", PrimitiveType.STRING, 3355, false, false); }
					break;
				case 7:
					if(fieldId == 3373707){ return new Fdef("name", PrimitiveType.STRING, 3373707, false, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields come first, then these four in declaration order, appended to the list the
		/// base returns.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
			allFields.Add(new Fdef("id", PrimitiveType.STRING, 3355, false, false));
			allFields.Add(new Fdef("fullname", PrimitiveType.STRING, 6405530, false, false));
			allFields.Add(new Fdef("email", PrimitiveType.STRING, 12733340, false, false));
			return allFields; 
		}
		
		/// <summary>
		/// For a field owned here, an attribute kind it does not declare gives null rather than a
		/// base lookup; only ids not owned here reach the base class. Each call builds a new
		/// attribute object.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId % 10){
				case 0:
					if(fieldId == 6405530){
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(6405530); 
						}
						return null;
					}
					if(fieldId == 12733340){
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(12733340); 
						}
						return null;
					}
					break;
				case 5:
					if(fieldId == 3355){
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3355); 
						}
						return null;
					}
					break;
				case 7:
					if(fieldId == 3373707){
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3373707); 
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName); 
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes declared on the type, with the same root name and
		/// proto class id. Any other kind gives null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(2027457520);
				case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_ContactResp"){ Namespace="", IsNullable=false}; 
			}
			return null; 
		} 
	}
}
