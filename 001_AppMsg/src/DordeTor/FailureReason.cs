using System;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace DordeTor
{
/// <summary>
/// 
///Message description: Failure Reason describes the most recent eventId and parameters that
///                     led to the failure happening. This message may not be present for
///                     every failure that occurs.
///For every failure in a Panel, there will always be one FailureReason instance
///                     which contains the failureReasonTime, errorType, subsystem and event.
///For every parameter in the event which failed, there will be FailureReason instance
///                     containing name/value pair of parameter which failed.
///To understand the errorType, please refer to bit definition available at the bottom
///                     of this page.
/// 
///errorType: bit0(1) - CALF, bit1 (2) - TOPF, bit2 (4) - PROF, bit3 (8) - system failure
///bit4 (16) - others (not CALF, TOPF, PROF or system)
///bit5 (32) - valid system failure (if bit3 = 8)
///bit6 (64) - not valid system failure (if bit3 = 8)
///bit7 (128) - true other failure (if bit4 = 16)
///bit10 (1024) - inspection failure (with bit3, 5 and 6 = 2056)
/// 
/// </summary>
[ProtoContract]
[ProtoClass(553193550L)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("ZENRIVEX_FailureReason", Namespace="", IsNullable=false)]
public class FailureReason : ProcessingInfoBase {
	
		private int eventIdField;

private List<FailureReasonParam> frparametersField;

private int failureReasonTimeField;

private int errorTypeField;

private string subsystemField;		
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16006485L)]
    public int  eventId {
        // The Specified flag is set on every assignment, including assignment of the default 0, so
        // a set 0 can be told apart from a field that was never set.
        get {
            return this.eventIdField;
        }
        set {
            this.eventIdField = value;
			eventIdFieldSpecified = true;
        }
    }
		
	/// <summary>
	/// The setter ignores its value. The flag can only change by assigning the field itself.
	/// </summary>
	public bool iseventIdSet {
		get {
			return this.eventIdFieldSpecified;
		}
		set {
			
		}
	}
		
    
    [System.Xml.Serialization.XmlElementAttribute("frparameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("DordeTor.FailureReasonParam")]
    [ProtoMember(16203702L)]
    public List<FailureReasonParam>  frparameters {
        get {
            return this.frparametersField;
        }
        set {
            this.frparametersField = value;
			frparametersFieldSpecified = true;
        }
    }
		
	public bool isfrparametersSet {
		get {
			return this.frparametersFieldSpecified;
		}
		set {
			
		}
	}
		
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10469467L)]
    public int  failureReasonTime {
        get {
            return this.failureReasonTimeField;
        }
        set {
            this.failureReasonTimeField = value;
			failureReasonTimeFieldSpecified = true;
        }
    }
		
	public bool isfailureReasonTimeSet {
		get {
			return this.failureReasonTimeFieldSpecified;
		}
		set {
			
		}
	}
		
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10785122L)]
    public int  errorType {
        get {
            return this.errorTypeField;
        }
        set {
            this.errorTypeField = value;
			errorTypeFieldSpecified = true;
        }
    }
		
	public bool iserrorTypeSet {
		get {
			return this.errorTypeFieldSpecified;
		}
		set {
			
		}
	}
		
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15106159L)]
    public string  subsystem {
        get {
            return this.subsystemField;
        }
        set {
            this.subsystemField = value;
			subsystemFieldSpecified = true;
        }
    }
		
	public bool issubsystemSet {
		get {
			return this.subsystemFieldSpecified;
		}
		set {
			
		}
	}
		
    
	
	public override Cdef getClassDef() {
		return new Cdef("FailureReason","DordeTor",553193550);
	}
	
	
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Field ids are bucketed by their last decimal digit before the exact id is compared.
		// 16203702 and 10785122 both end in 2, so frparameters and errorType share one case and
		// are told apart by the inner if.
		switch (fieldId % 10) {


			case (16006485 % 10): {
				if(fieldId == 16006485) {
					fieldValue = eventId;
					return eventIdFieldSpecified;
				}
				break;
			}
			// Two ids share this bucket. A new field whose id ends in 2 must be added as another
			// if here, since a second case label with the same value does not compile.
			case (16203702 % 10): {
				if(fieldId == 16203702) {
					// When the list was never assigned, the caller gets a fresh empty list and
					// false. It never gets null, and nothing is stored back into this object.
					if ( frparameters == null){
						fieldValue=new List<FailureReasonParam>();
						return false;
					}
					fieldValue = frparameters;
					return frparametersFieldSpecified;
				}
				// The errorType value is a bit set: 8 marks a system failure, and bits 32 and 64
				// refine it. For example, 8|32 = 40 reads as a valid system failure.
				if(fieldId == 10785122) {
					fieldValue = errorType;
					return errorTypeFieldSpecified;
				}
				break;
			}
			case (10469467 % 10): {
				if(fieldId == 10469467) {
					fieldValue = failureReasonTime;
					return failureReasonTimeFieldSpecified;
				}
				break;
			}
			case (15106159 % 10): {
				if(fieldId == 15106159) {
					fieldValue = subsystem;
					return subsystemFieldSpecified;
				}
				break;
			}
			default: {
				break;
			}
}
		// Ids not matched here, including ids that land in a bucket but fail the exact compare,
		// are passed to ProcessingInfoBase.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// fieldValue is cast straight to the field's type. A boxed value of another type, or null for
	/// an int field, throws InvalidCastException or NullReferenceException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10) {
			case (16006485 % 10) : {
				if(fieldId == 16006485) {
				eventId = (int)fieldValue;
					return;
				}
				break;
			}
			// Same shared bucket as in getFieldValue, ending in 2. The order of the two ifs does
			// not matter because each compares the full id.
			case (16203702 % 10) : {
				if(fieldId == 16203702) {
				// Going through the property sets frparametersFieldSpecified even when the list
				// passed in is null.
				frparameters = (List<FailureReasonParam>)fieldValue;
					return;
				}
				if(fieldId == 10785122) {
				errorType = (int)fieldValue;
					return;
				}
				break;
			}
			case (10469467 % 10) : {
				if(fieldId == 10469467) {
				failureReasonTime = (int)fieldValue;
					return;
				}
				break;
			}
			case (15106159 % 10) : {
				if(fieldId == 15106159) {
				subsystem = (string)fieldValue;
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
		// This class has no map fields, so every call falls through to the base class.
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
		// Only frparameters is a list field, so every other id, errorType included, returns null.
		switch (fieldId % 10) {
			case (16203702 % 10) : {
				if(fieldId == 16203702) {
					return new FailureReasonParam();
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
		// Names are matched with exact case. Any name not listed here is resolved by the base
		// class.
		switch ( fieldName ) { 

			case "eventId": {
				return 16006485;
			}
			case "frparameters": {
				return 16203702;
			}
			case "failureReasonTime": {
				return 10469467;
			}
			case "errorType": {
				return 10785122;
			}
			case "subsystem": {
				return 15106159;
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


			case (16006485 % 10): {
				if(fieldId == 16006485) {		
					return new Fdef("eventId",PrimitiveType.INT32,16006485,false,false);
				}
				break;
			}
			// The fourth Fdef argument is true only for the list field.
			case (16203702 % 10): {
				if(fieldId == 16203702) {		
					return new Fdef("frparameters",PrimitiveType.LIST,16203702,true,false);
				}
				if(fieldId == 10785122) {		
					return new Fdef("errorType",PrimitiveType.INT32,10785122,false,false);
				}
				break;
			}
			case (10469467 % 10): {
				if(fieldId == 10469467) {		
					return new Fdef("failureReasonTime",PrimitiveType.INT32,10469467,false,false);
				}
				break;
			}
			case (15106159 % 10): {
				if(fieldId == 15106159) {		
					return new Fdef("subsystem",PrimitiveType.STRING,15106159,false,false);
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
		// Base fields come first, followed by this class's fields in the order listed. This order
		// differs from the declaration order and is not sorted by id.
		List<Fdef> fdt = base.getAllFields();
		fdt.Add(new Fdef("eventId",PrimitiveType.INT32,16006485,false,false));
		fdt.Add(new Fdef("failureReasonTime",PrimitiveType.INT32,10469467,false,false));
		fdt.Add(new Fdef("errorType",PrimitiveType.INT32,10785122,false,false));
		fdt.Add(new Fdef("subsystem",PrimitiveType.STRING,15106159,false,false));
		fdt.Add(new Fdef("frparameters",PrimitiveType.LIST,16203702,true,false));
		return fdt;
	}
	// !> getFieldDef : end getAllFields
	
	// !> getFieldAttribute : start getFieldAttribute
	/**Return an attribute contained in a field : attribute type value can be obtained from XmlManagedMsg.AttributeEnum
	 */
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		// A known field id asked for an attribute it does not carry returns null directly and
		// never reaches the base class.
		switch (fieldId % 10) {
			case (16006485 % 10) : {
				if(fieldId == 16006485) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute : {	//XmlAttributeAttribute
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.ProtoMember : {	//ProtoMember
							return new ProtoMember(16006485);
						}
						default : {
							return null;
						}
					}
				}
				break;
			}
			// errorType shares this bucket and carries XmlAttribute, while frparameters carries
			// XmlElement and List.
			case (16203702 % 10) : {
				if(fieldId == 16203702) {
					switch (attributeName) {
						case AttributeEnum.XmlElement : {	//XmlElementAttribute
							return new System.Xml.Serialization.XmlElementAttribute("frparameters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case AttributeEnum.List : {	//ListAttribute
							return new ListAttribute("DordeTor.FailureReasonParam");
						}
						case AttributeEnum.ProtoMember : {	//ProtoMember
							return new ProtoMember(16203702);
						}
						default : {
							return null;
						}
					}
				}
				if(fieldId == 10785122) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute : {	//XmlAttributeAttribute
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.ProtoMember : {	//ProtoMember
							return new ProtoMember(10785122);
						}
						default : {
							return null;
						}
					}
				}
				break;
			}
			case (10469467 % 10) : {
				if(fieldId == 10469467) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute : {	//XmlAttributeAttribute
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.ProtoMember : {	//ProtoMember
							return new ProtoMember(10469467);
						}
						default : {
							return null;
						}
					}
				}
				break;
			}
			case (15106159 % 10) : {
				if(fieldId == 15106159) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute : {	//XmlAttributeAttribute
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.ProtoMember : {	//ProtoMember
							return new ProtoMember(15106159);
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
		// Unlike the other lookups, unknown class attributes return null here and are not
		// delegated to the base class.
		switch (attributeName) {	
			case AttributeEnum.ProtoContract : {	//ProtoContract
				return new ProtoContract();
			}
			case AttributeEnum.ProtoClass : {	//ProtoClass
				return new ProtoClass(553193550);
			}

			case AttributeEnum.Serializable : {	//System
				return new System.SerializableAttribute();
			}
			case AttributeEnum.XmlRootAttribute : {	//XmlRoot
				return new System.Xml.Serialization.XmlRootAttribute("ZENRIVEX_FailureReason") { Namespace="", IsNullable=false };
			}
			default : {	
				break;
			}
		}
		return null;
	}
	// !> getClassAttribute : end getClassAttribute
	
	private bool eventIdFieldSpecified = false;
	
	private bool frparametersFieldSpecified = false;
	
	private bool failureReasonTimeFieldSpecified = false;
	
	private bool errorTypeFieldSpecified = false;
	
	private bool subsystemFieldSpecified = false;

    public FailureReason() {
    }
}}
