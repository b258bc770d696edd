using System;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace DordeTor
{
/// <summary>
/// 
///Message class used to send JobManager specific job options.
/// 
/// </summary>
[ProtoContract]
[ProtoClass(553431492L)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("ZENRIVEX_JMJobOptions", Namespace="", IsNullable=false)]
public class JMJobOptions : ProcessingInfoBase {
	
		private List<AppMsg.AttributeInfo> attributesField;		
    [System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.AttributeInfo")]
    [ProtoMember(2992471L)]
    public List<AppMsg.AttributeInfo>  attributes {
        get {
            return this.attributesField;
        }
        set {
            this.attributesField = value;
			attributesFieldSpecified = true;
        }
    }
		
	/// <summary>
	/// Read-only in effect: the setter discards its value, and the flag is raised only by assigning
	/// attributes.
	/// </summary>
	public bool isattributesSet {
		get {
			return this.attributesFieldSpecified;
		}
		set {
			
		}
	}
		
    
	
	public override Cdef getClassDef() {
		return new Cdef("JMJobOptions","DordeTor",553431492);
	}
	
	
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10) {


			// attributes is the only field of this class, so its bucket, ending in 1, holds no
			// other id.
			case (2992471 % 10): {
				if(fieldId == 2992471) {
					// A never-assigned list is reported as an empty new list with false. The list
					// is not stored, so a second call returns another new list.
					if ( attributes == null){
						fieldValue=new List<AppMsg.AttributeInfo>();
						return false;
					}
					fieldValue = attributes;
					return attributesFieldSpecified;
				}
				break;
			}
			default: {
				break;
			}
}
		// Any id other than 2992471 is handled by ProcessingInfoBase.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10) {
			case (2992471 % 10) : {
				if(fieldId == 2992471) {
				// The cast throws if fieldValue is not a List<AttributeInfo>. A null value passes
				// the cast and still marks the field as set.
				attributes = (List<AppMsg.AttributeInfo>)fieldValue;
					return;
				}
				break;
			}
			default : {
				break;
			}
	}	
			
		base.setFieldValue(fieldId, fieldValue);
	}

	
	/**
	 *Adds an entry in a given map field. The key/value must have the class that corresponds
	 *to the fieldId.The fieldId given must be the field Id of the embeded map and not
	 *the map itself. 
	 */
	 public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		// No map fields exist here, so the empty switch leaves every call to the base class.
		switch (fieldId % 10) {
			
		}
		base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
	}
	
	// !> getElementInstance  start getElementInstance
	/**Returns a new instance of an element of contained list. 
	 *The instance must be of the same class and type as the element of the list fieldId.
	 *Returns null if the fieldId is not of type list or not present.
	 */
	public override object getElementInstance(int fieldId) {
		// The element factory returns a new AttributeInfo only for the attributes list id and null
		// for all others. No base lookup is made.
		switch (fieldId % 10) {
			case (2992471 % 10) : {
				if(fieldId == 2992471) {
					return new AppMsg.AttributeInfo();
				}
				break;
			}
			default : {
				break;
			}
		}
		return null;
	}
	// !>  getElementInstance : end getElementInstance
	

	// !>  getMapKeyInstance : start getMapKeyInstance
	/**Returns a new instance of a map key existing in contained map for fieldId fieldId
	 *The instance must be of the same class and type as the key corresponding to the fieldId.
	 *Returns null if the fieldId is not of type map or not present.
	 */
		public override object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
		
	// !> getMapKeyInstance : end getMapKeyInstance


	// !>  getMapValueInstance : start getMapValueInstance
	/**Returns a new instance of a map value existing in contained map for fieldId fieldId
	 *The instance must be of the same class and type as the value corresponding to the fieldId.
	 *Returns null if the fieldId is not of type map or not present.
	 */
		public override object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	// !>  getMapValueInstance : end getMapValueInstance
	
	// !> getNameToFieldId start getNameToFieldId
	/**Returns the fieldId given its name. 
	 */
	public override int getNameToFieldId(string fieldName) {
		// The match is case-sensitive. Unknown names go to the base class.
		switch ( fieldName ) { 

			case "attributes": {
				return 2992471;
			}
			default: {
				break;
			}
		}
		return base.getNameToFieldId(fieldName);
	}
	// !> getNameToFieldId : end getNameToFieldId
	
	
	// !> getFieldDef start getFieldDef
	/**Returns a Fdef containing attributes of a field : see class Fdef.
	 */
	 public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {


			case (2992471 % 10): {
				if(fieldId == 2992471) {		
					return new Fdef("attributes",PrimitiveType.LIST,2992471,true,false);
				}
				break;
			}
			default : {
				break;
			}	
		}
		return base.getFieldDef(fieldId);
	}
	// !> getFieldDef : end getFieldDef
	
	// !> getAllFields : start getAllFields
	/**Returns a list containing a list of Fdef containing attributes of all fields : see class Fdef.
	 */
	public override List<Fdef> getAllFields() {
		// The base fields are listed first and attributes is appended last.
		List<Fdef> fdt = base.getAllFields();
		fdt.Add(new Fdef("attributes",PrimitiveType.LIST,2992471,true,false));
		return fdt;
	}
	// !> getFieldDef : end getAllFields
	
	// !> getFieldAttribute : start getFieldAttribute
	/**Return an attribute contained in a field : attribute type value can be obtained from XmlManagedMsg.AttributeEnum
	 */
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		// For the attributes id, an attribute kind it does not carry returns null without
		// consulting the base class.
		switch (fieldId % 10) {
			case (2992471 % 10) : {
				if(fieldId == 2992471) {
					switch (attributeName) {
						case AttributeEnum.XmlElement : {	//XmlElementAttribute
							return new System.Xml.Serialization.XmlElementAttribute("attributes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case AttributeEnum.List : {	//ListAttribute
							return new ListAttribute("AppMsg.AttributeInfo");
						}
						case AttributeEnum.ProtoMember : {	//ProtoMember
							return new ProtoMember(2992471);
						}
						default : {
							return null;
						}
					}
				}
				break;
			}
			default : {
				break;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	// !>  getFieldAttribute : end getFieldAttribute

	// !> getClassAttribute start getClassAttribute
	/**Returns an attribute contained in class : attribute type value can be obtained from XmlManagedMsg.AttributeEnum
	 */
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		// Any other attribute kind returns null and is not passed to the base class.
		switch (attributeName) {	
			case AttributeEnum.ProtoContract : {	//ProtoContract
				return new ProtoContract();
			}
			case AttributeEnum.ProtoClass : {	//ProtoClass
				return new ProtoClass(553431492);
			}

			case AttributeEnum.Serializable : {	//System
				return new System.SerializableAttribute();
			}
			case AttributeEnum.XmlRootAttribute : {	//XmlRoot
				return new System.Xml.Serialization.XmlRootAttribute("ZENRIVEX_JMJobOptions") { Namespace="", IsNullable=false };
			}
			default : {	
				break;
			}
		}
		return null;
	}
	// !> getClassAttribute : end getClassAttribute
	private bool attributesFieldSpecified = false;

    public JMJobOptions() {
    }
}}
