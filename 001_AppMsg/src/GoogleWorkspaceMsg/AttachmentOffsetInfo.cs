using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GoogleWorkspaceMsg
{
    ///<summary>
    /// Class representing the AttachmentOffsetInfo message
    ///</summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract()]
	[ProtoClass(2035766660)]
	[System.Xml.Serialization.XmlRoot(Namespace="", IsNullable=false, ElementName="GoogleWorkspace_AttachmentOffsetInfo")]
	public class AttachmentOffsetInfo : ProcessingInfoBase{
		/// <summary>
		///Data member of the message 
		///</summary>		
		private long EndOffsetField;
		private System.String NameField;
		private long OffsetField;

		/// <summary>
		/// No matching Specified member exists, so XmlSerializer always writes this long attribute.
		/// After an XML round trip, EndOffset and Offset therefore report as set, with 0 where the
		/// sender never assigned them.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12495150)]
		public long EndOffset
		{
			get { return EndOffsetField; }
			// Every assignment, including 0, marks the field as set. Nothing in this class clears
			// the flag again, so "set" means a value was assigned, not that it is non-zero.
			set { EndOffsetField = value; EndOffsetFieldSpecified = true; }
		}

		/// <summary>
		/// The empty setter makes this a public read/write property, so XmlSerializer also writes
		/// it as a child element. Assigning it changes nothing; the flag follows only the EndOffset
		/// setter.
		/// </summary>
		public bool isEndOffsetSet
		{
			get { return EndOffsetFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2420395)]
		public System.String Name
		{
			get { return NameField; }
			// A null assignment still marks Name as set, while XmlSerializer omits a null string
			// attribute.
			set { NameField = value; NameFieldSpecified = true; }
		}

		public bool isNameSet
		{
			get { return NameFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10244275)]
		public long Offset
		{
			get { return OffsetField; }
			set { OffsetField = value; OffsetFieldSpecified = true; }
		}

		public bool isOffsetSet
		{
			get { return OffsetFieldSpecified; }
			set { }
		}

        /// <summary>
        /// Returns the class definition
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AttachmentOffsetInfo","GoogleWorkspaceMsg", 2035766660);
        }

        /// <summary>
        /// Getter for the field queried using its field id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch (fieldId)
             {
                 // Each id here must match ProtoMember, getNameToFieldId, getFieldDef,
                 // getAllFields and getFieldAttribute. Changing it in one place breaks lookups
                 // made through the others.
                 case 12495150: 
                     fieldValue = EndOffset;
                     // The value is handed out even when unset: 0 for an offset, null for Name.
                     // Callers must check the return value to tell the two cases apart.
                     return EndOffsetFieldSpecified;
 
                case 2420395: 
                    fieldValue = Name;
                    return NameFieldSpecified;
 
                case 10244275: 
                    fieldValue = Offset;
                    return OffsetFieldSpecified;
 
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
                case 12495150: 
                    // Unboxing needs exactly a boxed long. A boxed int throws
                    // InvalidCastException, and null throws NullReferenceException.
                    EndOffset = (long)fieldValue;
                    break;
 
                case 2420395: 
                    // This goes through the property, so the set flag is updated just as for the
                    // offsets.
                    Name = (System.String)fieldValue;
                    break;
 
                case 10244275: 
                    Offset = (long)fieldValue;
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
            // There are no list fields here, so every id yields null.
            switch (fieldId)
            {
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
                 case "EndOffset": return 12495150;
                
                 case "Name": return 2420395;
                
                 case "Offset": return 10244275;
                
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
                 case 12495150:
                     return new Fdef("EndOffset", XmlManagedMsg.PrimitiveType.PtInt64, 12495150, false, false);
                 case 2420395:
                     return new Fdef("Name", XmlManagedMsg.PrimitiveType.STRING, 2420395, false, false);
                 case 10244275:
                     return new Fdef("Offset", XmlManagedMsg.PrimitiveType.PtInt64, 10244275, false, false);
                 default: return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Returns a list containing the definition of all fields, including the inherited ones
        /// </summary>
        public override List<Fdef> getAllFields(){
            // Inherited fields come first, then these in declaration order.
            List<Fdef> fields=base.getAllFields(); 
            fields.Add(new Fdef("EndOffset", XmlManagedMsg.PrimitiveType.PtInt64, 12495150, false, false)); 
            fields.Add(new Fdef("Name", XmlManagedMsg.PrimitiveType.STRING, 2420395, false, false)); 
            fields.Add(new Fdef("Offset", XmlManagedMsg.PrimitiveType.PtInt64, 10244275, false, false)); 
            return fields;
        }        

        /// <summary>
        ///  Returns the field attribute of the field
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                 case 12495150:
                     switch (attributeName)
                     {
                         case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12495150);
                         default: return null;
                     }
                 case 2420395:
                     switch (attributeName)
                     {
                         case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2420395);
                         default: return null;
                     }
                 case 10244275:
                     switch (attributeName)
                     {
                         case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10244275);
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
                 case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2035766660);
                 
                 case AttributeEnum.Serializable: return new System.SerializableAttribute();

             	 // This must mirror the XmlRoot on the class, so generic processing and
             	 // XmlSerializer agree on the element name.
             	 case AttributeEnum.XmlRootAttribute:	return new System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_AttachmentOffsetInfo") {Namespace = "", IsNullable = false};
                 
                 default: return null;
             }
        }

		private bool EndOffsetFieldSpecified = false;
		private bool NameFieldSpecified = false;
		private bool OffsetFieldSpecified = false;

		public AttachmentOffsetInfo()
		{
		}
    }
}
