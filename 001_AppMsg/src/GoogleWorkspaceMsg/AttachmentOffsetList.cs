using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GoogleWorkspaceMsg
{
    ///<summary>
    /// Class representing the AttachmentOffsetList message
    ///</summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract()]
	[ProtoClass(2035851636)]
	[System.Xml.Serialization.XmlRoot(Namespace="", IsNullable=false, ElementName="GoogleWorkspace_AttachmentOffsetList")]
	public class AttachmentOffsetList : ProcessingInfoBase{
		/// <summary>
		///Data member of the message 
		///</summary>		
		private List<AttachmentOffsetInfo> OffsetListField;

		/// <summary>
		/// XmlSerializer writes each item as its own OffsetList element with no wrapping element.
		/// Reading appends items to the list in document order.
		/// </summary>
		[System.Xml.Serialization.XmlElement("OffsetList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("GoogleWorkspaceMsg.AttachmentOffsetInfo")]
		[XmlManagedMsg.ProtoMember(15918065)]
		public List<AttachmentOffsetInfo> OffsetList
		{
			get { return OffsetListField; }
			// This stores the caller's list reference, so later changes to that list show up in
			// the message. Assigning null still marks the field as set.
			set { OffsetListField = value; OffsetListFieldSpecified = true; }
		}

		public bool isOffsetListSet
		{
			get { return OffsetListFieldSpecified; }
			set { }
		}

        /// <summary>
        /// Returns the class definition
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AttachmentOffsetList","GoogleWorkspaceMsg", 2035851636);
        }

        /// <summary>
        /// Getter for the field queried using its field id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch (fieldId)
             {
                 case 15918065: 
                     // A null list reports as unset, even after an explicit null assignment. The
                     // empty list handed back is not stored, so adding to it leaves the message
                     // unchanged.
                     if(OffsetList==null){ fieldValue=new List<AttachmentOffsetInfo>(); return false;}
                     fieldValue = OffsetList;
                     return OffsetListFieldSpecified;
 
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
             }           
        }

        /// <summary>
        /// Setter for the field identified by its field id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                 case 15918065: 
                     // Null passes the cast and marks the field set; any other type throws
                     // InvalidCastException.
                     OffsetList = (List<AttachmentOffsetInfo>)fieldValue;
                     break;
 
                default:             
                    base.setFieldValue(fieldId, fieldValue);             
                    break;
            }
        }


		/// <summary>
		///Returns a new instance of an element of the list identified by its field id 
		///</summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                // This supplies fresh elements when the list is filled by field id. The type must
                // match the ListAttribute name and the list's element type.
                case 15918065: 
                    return new AttachmentOffsetInfo();
                
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new instance of the map key element of the map identified by its field id
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new instance of the map value element of the map identified by its field id
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Add a new mapEntry value in the map identified by its field id
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:             
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);             
                    break;
            }
        }
        
        /// <summary>
        /// Get the field identifier of a field identified by name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName)
             {
                 case "OffsetList": return 15918065;
                
                 default: return base.getNameToFieldId(fieldName);
             }
        }

        /// <summary>
        /// Returns the field identified by its field identifier
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                 case 15918065:
                     // This is declared as MESSAGE with the first flag true, unlike the scalar
                     // fields of AttachmentOffsetInfo. Keep the copy in getAllFields identical.
                     return new Fdef("OffsetList", XmlManagedMsg.PrimitiveType.MESSAGE, 15918065, true, false);
                 default: return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Returns a list containing the definition of all fields, including the inherited ones
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fields=base.getAllFields(); 
            fields.Add(new Fdef("OffsetList", XmlManagedMsg.PrimitiveType.MESSAGE, 15918065, true, false)); 
            return fields;
        }        

        /// <summary>
        ///  Returns the field attribute of the field
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                 case 15918065:
                     switch (attributeName)
                     {
                         case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("OffsetList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                         // The type name must stay in step with the attribute on OffsetList and
                         // with getElementInstance.
                         case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("GoogleWorkspaceMsg.AttachmentOffsetInfo");
                         case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15918065);
                         default: return null;
                     }
                 default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Returns the class attribute of the class
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
                 {
                 case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                 case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2035851636);
                 
                 case AttributeEnum.Serializable: return new System.SerializableAttribute();

             	 case AttributeEnum.XmlRootAttribute:	return new System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_AttachmentOffsetList") {Namespace = "", IsNullable = false};
                 
                 default: return null;
             }
        }

		private bool OffsetListFieldSpecified = false;

		public AttachmentOffsetList()
		{
		}
    }
}
