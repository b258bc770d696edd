/*
 * Request message with no fields of its own, whose per-field hooks all defer to
 * ProcessingInfoBase, so only its class metadata is specific. getClassDef and getClassAttribute
 * report the same id, 155003095, and the same root element name, CNSession_CvFailoverConfigReq,
 * that the attributes on the class declare. These values must be changed together.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

namespace CNSessionMsg
{
	/// <summary>
	/// The root element name differs from the class name by its CNSession_ prefix, so serialized
	/// XML uses the prefixed name for the root.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(155003095)]
	[System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverConfigReq", Namespace="", IsNullable=false)]
	public class CvFailoverConfigReq : ProcessingInfoBase {
		

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CvFailoverConfigReq", "CNSessionMsg", 155003095);
		}


		


		public override bool getFieldValue(int fieldId, ref object fieldValue) {



			// With no cases the remainder is never used, and every id is answered by the base.
			switch (fieldId % 10) {




































			}










			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {



			// Likewise empty, so any id is forwarded unchanged to base.setFieldValue and only
			// inherited fields can be written by id.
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
			// Returns null for all ids, and this override does not call the base.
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
			// Returned without additions, so the field list is exactly the inherited one.
			List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();			
















            return fieldsList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {




































            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        

		
        
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Unknown attribute kinds fall out of the switch and return null after it.
            switch (attributeName) {
		
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(155003095);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverConfigReq") {Namespace="", IsNullable=false};
 
 
 
			}
			return null;
        }

	}
}
