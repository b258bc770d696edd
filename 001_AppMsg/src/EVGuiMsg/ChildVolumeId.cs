/*
 * Defines a message type that carries one optional integer, SMVolumeId, and lets a generic message
 * layer read, write and describe that field by numeric id (13436495) rather than by property.
 * Writes go through the property setter, which records that the value was supplied. Lookups by id
 * first switch on id % 10 and then on the exact id. Here 13436495 % 10 = 5, so only the case 5
 * branch can match. Ids this class does not own fall through to ProcessingInfoBase for
 * getFieldValue, setFieldValue, addMapEntryInField, getNameToFieldId, getFieldDef and
 * getFieldAttribute.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(224542449)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ChildVolumeId", Namespace="", IsNullable=false)]
    public class ChildVolumeId: ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0, so a stored 0 cannot be told apart from "never set" without the flag below.
        /// </summary>
        private int SMVolumeIdField;

        /// <summary>
        /// Becomes true only through the SMVolumeId setter and is never cleared in this class;
        /// because it is public, callers can also change it directly.
        /// </summary>
        public bool SMVolumeIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13436495)]
        public int SMVolumeId {
            get {
                return this.SMVolumeIdField;
            }
            set {
                this.SMVolumeIdField = value;
                // The flag is set on every assignment, including an assignment of 0.
                this.SMVolumeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag for callers that test presence by property.
        /// </summary>
        public bool isSMVolumeIdSet {
            get {
                return this.SMVolumeIdFieldSpecified;
            }
            // The setter is empty, so any assignment to isSMVolumeIdSet is discarded and the flag
            // keeps its value.
            set {
            }
        }
        
        // proto
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ChildVolumeId", "EVGuiMsg", 224542449);
        }
        
        public override bool getFieldValue(int fieldId, ref  object fieldValue) {
            // The outer switch narrows by the last decimal digit. 13436495 ends in 5, so it is
            // checked only inside case 5.
            switch (fieldId % 10) 
            {
            case 5:
                {
                    switch (fieldId) 
                    {
                    case 13436495:
                        {
                            fieldValue =  this.SMVolumeId;
                            // The value is always copied out, but the return is the flag, so an
                            // unset field yields fieldValue = 0 together with false.
                            return SMVolumeIdFieldSpecified;
                        }
                    }
                    // An id ending in 5 that is not 13436495 breaks out here and is handled by the
                    // base class.
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) 
            {
            case 5:
                {
                    switch (fieldId) 
                    {
                    case 13436495:
                        {
                            // Unboxing needs a boxed int; any other type, or null, throws
                            // InvalidCastException. Assigning through the property also marks the
                            // field as specified.
                            this.SMVolumeId = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because this class has no map fields, so every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list of messages, so this returns null for every id without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) 
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) 
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) 
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name; other names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "SMVolumeId":
                return 13436495;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) 
            {
            case 5:
                {
                    switch (fieldId) 
                    {
                    case 13436495:
                        {
                            // The two trailing flags are false here, whereas the list field in
                            // RelationShipTreeForSMVolumes passes true as the first of them.
                            return new XmlManagedMsg.Fdef("SMVolumeId", XmlManagedMsg.PrimitiveType.INT32, 13436495, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l;
            // Base fields come first and this class's field is appended after them, so the list
            // follows the inheritance order.
            l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("SMVolumeId", XmlManagedMsg.PrimitiveType.INT32, 13436495, false, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on SMVolumeId so that callers can query them by enum
        /// instead of by reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) 
            {
            case 5:
                {
                    switch (fieldId) 
                    {
                    case 13436495:
                        {
                            switch (attributeName) 
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13436495);
                                }
                            }
                            // For this field, an attribute kind it does not carry returns null
                            // directly rather than asking the base class.
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(224542449);
                }
            case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ChildVolumeId") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
    }
}
