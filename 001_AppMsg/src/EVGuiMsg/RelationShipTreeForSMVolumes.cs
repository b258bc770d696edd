/*
 * Defines a message type whose one optional field, Level0, is a list of ParentVolumeId messages,
 * addressed by numeric id 7782732. It follows the same id-dispatch pattern as ChildVolumeId:
 * 7782732 % 10 = 2 selects the case 2 branch, and the exact id selects the field. Ids this class
 * does not own fall through to ProcessingInfoBase in most of the overrides. getElementInstance
 * supplies a fresh, empty ParentVolumeId each time a list element is needed, and setFieldValue
 * stores the whole list at once.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(227521420)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RelationShipTreeForSMVolumes", Namespace="", IsNullable=false)]
    public class RelationShipTreeForSMVolumes: ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's list reference rather than a copy,
        /// so later edits to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<ParentVolumeId> Level0Field;

        /// <summary>
        /// Set to true by the Level0 setter, even when null is assigned; it is public and never
        /// cleared in this class.
        /// </summary>
        public bool Level0FieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("Level0", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.ParentVolumeId")]
        [XmlManagedMsg.ProtoMember(7782732)]
        public System.Collections.Generic.List<ParentVolumeId> Level0 {
            get {
                return this.Level0Field;
            }
            set {
                this.Level0Field = value;
                // Setting null still marks the field as specified, so presence and non-null are
                // separate conditions.
                this.Level0FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of Level0FieldSpecified.
        /// </summary>
        public bool isLevel0Set {
            get {
                return this.Level0FieldSpecified;
            }
            // Assignments are ignored, so the flag can only be changed through Level0 or by
            // writing the public field.
            set {
            }
        }
        
        // proto
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RelationShipTreeForSMVolumes", "EVGuiMsg", 227521420);
        }
        
        public override bool getFieldValue(int fieldId, ref  object fieldValue) {
            // 7782732 ends in 2, so the field is found only inside case 2.
            switch (fieldId % 10) 
            {
            case 2:
                {
                    switch (fieldId) 
                    {
                    case 7782732:
                        {
                            // When the list is null, the caller receives a new empty list and
                            // false; that list is not stored, so filling it does not change this
                            // message.
                            if ((this.Level0 == null)) {
                                fieldValue = new System.Collections.Generic.List<ParentVolumeId>() ;
                                return false;
                            }
                            else {
                                fieldValue =  this.Level0;
                                // Otherwise the live list is returned, and the result is the
                                // public flag, which a caller may have cleared.
                                return Level0FieldSpecified;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) 
            {
            case 2:
                {
                    switch (fieldId) 
                    {
                    case 7782732:
                        {
                            // The value must be a List<ParentVolumeId> or null, or the cast throws
                            // InvalidCastException; null is accepted and still sets the flag.
                            this.Level0 = ((System.Collections.Generic.List<ParentVolumeId>)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so the empty switch passes every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank ParentVolumeId, one per list entry a caller builds; unmatched ids
        /// return null rather than asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) 
            {
            case 2:
                {
                    switch (fieldId) 
                    {
                    case 7782732:
                        {
                            return new ParentVolumeId();
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Both map factories return null for every id because this class declares no map.
        /// </summary>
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
        /// Only the exact name "Level0" maps here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "Level0":
                return 7782732;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) 
            {
            case 2:
                {
                    switch (fieldId) 
                    {
                    case 7782732:
                        {
                            // MESSAGE marks the element type as a nested message, and the first
                            // flag is true for this list field.
                            return new XmlManagedMsg.Fdef("Level0", XmlManagedMsg.PrimitiveType.MESSAGE, 7782732, true, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l;
            l = base.getAllFields();
            // Appended after the base class fields, matching the order used in ChildVolumeId.
            l.Add(new XmlManagedMsg.Fdef("Level0", XmlManagedMsg.PrimitiveType.MESSAGE, 7782732, true, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds the three attributes on Level0: the XML element name, the list element type
        /// name, and the proto member id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) 
            {
            case 2:
                {
                    switch (fieldId) 
                    {
                    case 7782732:
                        {
                            switch (attributeName) 
                            {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("Level0") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.List:
                                {
                                    // The element type is given as the full type name string,
                                    // which matches the element type in the List<ParentVolumeId>
                                    // declaration.
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.ParentVolumeId");
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(7782732);
                                }
                            }
                            // Other attribute kinds for this field return null directly instead of
                            // falling through to the base class.
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, including the XML root name
        /// "EVGui_RelationShipTreeForSMVolumes"; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(227521420);
                }
            case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_RelationShipTreeForSMVolumes") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
    }
}
