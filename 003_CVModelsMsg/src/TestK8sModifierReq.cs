/*
 * Carries a modifier test request made of two YAML strings: the modifier list and the resource it
 * is applied to. Both are exposed through the field-id interface from ProcessingInfoBase. Each
 * setter records that its field was assigned, and the id-based readers report that flag alongside
 * the value. Besides the XML and proto attributes, each field carries Text and LocaleMsg
 * attributes. getFieldAttribute rebuilds these with the same text and message ids, so lookups by
 * id match the declarations.
 */
namespace CVModelsMsg{

	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;

	using XmlManagedMsg;



	/// <summary>
	/// Request for testing restore modifier YAMLs against a resource YAML
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_TestK8sModifierReq", Namespace="", IsNullable=false)]
	 [System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass((int)2024522451)]
	public class TestK8sModifierReq : ProcessingInfoBase {
		
		private string restoreModifierListYAMLField;
		
		private string resourceYAMLField;
		
		/// <summary>
		/// These flags start false, turn true on any assignment including null, and are never reset
		/// here.
		/// </summary>
		private bool restoreModifierListYAMLFieldSpecified = false;
		private bool resourceYAMLFieldSpecified = false;

		[Text(text="YAML of Restore Modifier(s) to be tested.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
			[LocaleMsg(messageId=(int)39978691)]
			[ ProtoMember((int)3964650)]
		public string restoreModifierListYAML {
			get {
				return this.restoreModifierListYAMLField;
			}
			set {
				this.restoreModifierListYAMLField = value;
				this.restoreModifierListYAMLFieldSpecified = true;
			}
		}

		 /// <summary>
		 /// The empty setter discards assignments; only the restoreModifierListYAML setter changes
		 /// the flag.
		 /// </summary>
		 public bool isrestoreModifierListYAMLSet {
			get {
				return this.restoreModifierListYAMLFieldSpecified;
			}
			set {
			}
		}
		[Text(text="Payload(Yaml) to test against the restore modifiers.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
			[LocaleMsg(messageId=(int)39978690)]
			[ ProtoMember((int)1605557)]
		public string resourceYAML {
			get {
				return this.resourceYAMLField;
			}
			set {
				this.resourceYAMLField = value;
				this.resourceYAMLFieldSpecified = true;
			}
		}

		 public bool isresourceYAMLSet {
			get {
				return this.resourceYAMLFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef(){
			return new Cdef("TestK8sModifierReq", "CVModelsMsg", 2024522451);
		}
		
		/// <summary>
		/// 3964650 % 10 is 0 and 1605557 % 10 is 7, so each case compares against a single id. The
		/// boolean result is the set flag, so an unassigned YAML gives null and false. Other ids go
		/// to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10){
				case 0:
					if(fieldId == 3964650){ fieldValue = this.restoreModifierListYAML; return this.restoreModifierListYAMLFieldSpecified;}
					break;
				case 7:
					if(fieldId == 1605557){ fieldValue = this.resourceYAML; return this.resourceYAMLFieldSpecified;}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue); }
		
		/// <summary>
		/// Casting to string accepts null but throws for other types. Writing through the property
		/// also marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
				case 0:
					if(fieldId == 3964650){ this.restoreModifierListYAML = (string)fieldValue; return;}
					break;
				case 7:
					if(fieldId == 1605557){ this.resourceYAML = (string)fieldValue; return;}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Neither field is a map, so every call is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Neither field is a list, so this returns null for any id, as do the map key and value
		/// lookups below.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10){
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
		
		/// <summary>
		/// The names match the property names exactly and are case-sensitive. Any other name is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName){
			switch(fieldName) {
				case "restoreModifierListYAML": return 3964650;
				case "resourceYAML": return 1605557;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The ids and names here must match getAllFields, getNameToFieldId and the value switches.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
				case 0:
					if(fieldId == 3964650){ return new Fdef("restoreModifierListYAML", PrimitiveType.STRING, 3964650, false, false); }
					break;
				case 7:
					if(fieldId == 1605557){ return new Fdef("resourceYAML", PrimitiveType.STRING, 1605557, false, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base class's fields come first, then restoreModifierListYAML and resourceYAML in
		/// declaration order.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("restoreModifierListYAML", PrimitiveType.STRING, 3964650, false, false));
			allFields.Add(new Fdef("resourceYAML", PrimitiveType.STRING, 1605557, false, false));
			return allFields; 
		}
		
		/// <summary>
		/// The Text strings and LocaleMsg ids here repeat the property attributes above, so
		/// changing one without the other makes id-based lookups disagree with the declarations. A
		/// known field asked for an attribute kind it lacks gives null rather than a base lookup.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId % 10){
				case 0:
					if(fieldId == 3964650){
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.Text: return new TextAttribute(){ text = "YAML of Restore Modifier(s) to be tested."};
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){ messageId=39978691};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3964650); 
						}
						return null;
					}
					break;
				case 7:
					if(fieldId == 1605557){
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.Text: return new TextAttribute(){ text = "Payload(Yaml) to test against the restore modifiers."};
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){ messageId=39978690};
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1605557); 
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName); 
		}
		
		/// <summary>
		/// Only the four class-level kinds declared on the type are rebuilt; any other kind returns
		/// null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(2024522451);
				case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_TestK8sModifierReq"){ Namespace="", IsNullable=false}; 
			}
			return null; 
		} 
	}
}
