/*
 * Carries a reply holding a list of IdNameGUID entries and exposes it through the same field-id
 * interface as the other message classes in this namespace. The list property records whether it
 * was assigned, and getFieldValue never hands back a null list. getElementInstance returns a new
 * IdNameGUID for the users id and null for any other id. Ids not owned here fall through to
 * ProcessingInfoBase.
 */
namespace CVModelsMsg{

	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;

	using XmlManagedMsg;




	[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateUserResp", Namespace="", IsNullable=false)]
	 [System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass((int)2019619703)]
	public class CreateUserResp : ProcessingInfoBase {
		
		private List<IdNameGUID> usersField;
		
		/// <summary>
		/// Set only by the users setter and never cleared here.
		/// </summary>
		private bool usersFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[List("CVModelsMsg.IdNameGUID")]
			[ ProtoMember((int)10915336)]
		public List<IdNameGUID> users {
			get {
				return this.usersField;
			}
			// Assigning null still marks the list as set.
			set {
				this.usersField = value;
				this.usersFieldSpecified = true;
			}
		}

		 public bool isusersSet {
			get {
				return this.usersFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef(){
			return new Cdef("CreateUserResp", "CVModelsMsg", 2019619703);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10){
				case 6:
					// Id 10915336 ends in 6, which selects this case. A null list is reported as a
					// new empty list with false, even when null was assigned explicitly, so
					// callers never receive null. A non-null list is returned as the same instance
					// together with its set flag.
					if(fieldId == 10915336){ if(this.users == null){ fieldValue = new List<IdNameGUID>(); return false; } else { fieldValue = this.users; return this.usersFieldSpecified;} }
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue); }
		
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
				case 6:
					// The cast requires a List<IdNameGUID>, and any other type throws. Assigning
					// through the property marks the field as set.
					if(fieldId == 10915336){ this.users = (List<IdNameGUID>)fieldValue; return;}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10){
				case 6:
					// Each call returns a fresh, unfilled IdNameGUID matching the list's element
					// type.
					if(fieldId == 10915336){ return new IdNameGUID(); }
					break;
			}
			return null; }
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10){
			}
			return null; }
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10){
			}
			return null; }
		
		public override int getNameToFieldId(String fieldName){
			switch(fieldName) {
				case "users": return 10915336;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 6:
					// Unlike the string fields, this descriptor uses MESSAGE and sets its first
					// flag to true. It must stay identical to the one in getAllFields.
					if(fieldId == 10915336){ return new Fdef("users", PrimitiveType.MESSAGE, 10915336, true, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields(){
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("users", PrimitiveType.MESSAGE, 10915336, true, false));
			return allFields; 
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId % 10){
				case 6:
					if(fieldId == 10915336){
						switch(attributeName) {
							// Rebuilds the three declared attributes, keeping the element name,
							// unqualified form and element type name in step with the property's
							// declarations.
							case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("users"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List: return new ListAttribute("CVModelsMsg.IdNameGUID");
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(10915336); 
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName); 
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(2019619703);
				case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_CreateUserResp"){ Namespace="", IsNullable=false}; 
			}
			return null; 
		} 
	}
}
