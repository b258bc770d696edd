/*
 * Message type with no members of its own that hands all field handling to ProcessingInfoBase. The
 * value, name, definition, map-entry and field-attribute lookups each fall straight through to the
 * base. The element, map-key and map-value factories answer null. Only getClassDef and
 * getClassAttribute say anything specific to this class, and they repeat the class id and XML root
 * name declared on the type.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

namespace CNSessionMsg
{
	/// <summary>
	/// The id 155767453 here must stay equal to the one in getClassDef and getClassAttribute,
	/// because each of them reports it separately.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(155767453)]
	[System.Xml.Serialization.XmlRootAttribute("CNSession_ActiveMachineReq", Namespace="", IsNullable=false)]
	public class ActiveMachineReq : ProcessingInfoBase {
		

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ActiveMachineReq", "CNSessionMsg", 155767453);
		}


		


		public override bool getFieldValue(int fieldId, ref object fieldValue) {



			// There are no case labels, so every fieldId reaches the base lookup below, including
			// a negative id whose remainder is negative.
			switch (fieldId % 10) {




































			}










			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {



			switch (fieldId % 10) {




































            



			}











			base.setFieldValue(fieldId, fieldValue);
        }
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {



			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
		public override object getElementInstance(int fieldId) {
			// Returns null for every id without asking the base class, unlike the lookups above
			// that forward to it.
			switch (fieldId % 10) {



				default:
            		return null;
			}
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {



				default:
            		return null;
			}
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {



				default:
            		return null;
			}
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {




































				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {




































				default:
                	return base.getFieldDef(fieldId);
			}
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// The base list is returned as is, since this class appends no fields of its own.
			List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();			
















            return fieldsList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {




































            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        

		
        
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each call builds a new attribute instance, and any attribute kind other than these
            // four falls out of the switch and yields null.
            switch (attributeName) {
		
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(155767453);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CNSession_ActiveMachineReq") {Namespace="", IsNullable=false};
 
 
 
			}
			return null;
        }

	}
}
