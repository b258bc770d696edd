/*
 * Holds a restore destination message: a client id, a client name, a list of destination paths and
 * an in-place flag. It exposes these through typed properties and through methods keyed by numeric
 * field ids. Every property setter also raises a matching public *FieldSpecified flag, and
 * getFieldValue returns that flag so a caller can tell an assigned value from a default. The
 * id-based methods share one scheme: each switches on fieldId % 10, then tests the exact id, and
 * passes any id it does not match to ProcessingInfoBase. getNameToFieldId turns a property name
 * into the id the other methods expect.
 */
#pragma warning disable 1591

namespace DM2ContentIndexingMsg {
    
    
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RestoreDest", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((System.UInt32)235730480)]
    public partial class RestoreDest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for clientId; its zero default cannot be told apart from an assigned zero
        /// except through clientIdFieldSpecified.
        /// </summary>
        private uint clientIdField;

        private string clientNameField;

        /// <summary>
        /// Stays null until destPath is assigned; nothing here creates an empty list, so readers of
        /// the property must handle null.
        /// </summary>
        private global::System.Collections.Generic.List<string> destPathField;

        /// <summary>
        /// Starts false, matching the DefaultValueAttribute on inPlace and the default that
        /// getFieldAttribute reports.
        /// </summary>
        private bool inPlaceField = false;
        
        /// <summary>
        /// Serialized as an XML attribute and as proto member 2438726; the setter marks the field
        /// specified on every assignment, even when the value is 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 2013268197L)]
        [global::XmlManagedMsg.ProtoMember((System.UInt32)2438726)]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the clientId setter or
        /// by writing clientIdFieldSpecified directly.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute()]
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still sets clientNameFieldSpecified to true, so a field reported as
        /// specified can hold null.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 2013268198L)]
        [global::XmlManagedMsg.ProtoMember((System.UInt32)11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute()]
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each string is written as its own unqualified destPath element. Replacing the list marks
        /// it specified, but adding items to the existing list leaves destPathFieldSpecified
        /// unchanged.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("destPath", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("String")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 2013268199L)]
        [global::XmlManagedMsg.ProtoMember((System.UInt32)9483751)]
        public global::System.Collections.Generic.List<string> destPath {
            get {
                return this.destPathField;
            }
            set {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute()]
        public bool isdestPathSet {
            get {
                return this.destPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning false, the declared default, still marks the field specified, so isinPlaceSet
        /// reports whether a value was given, not whether it differs from the default.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 2013268200L)]
        [global::XmlManagedMsg.ProtoMember((System.UInt32)12405474)]
        public bool inPlace {
            get {
                return this.inPlaceField;
            }
            set {
                this.inPlaceField = value;
                this.inPlaceFieldSpecified = true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute()]
        public bool isinPlaceSet {
            get {
                return this.inPlaceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the message by name, namespace and class number 235730480, the same number
        /// used in ProtoClass and getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("RestoreDest", "DM2ContentIndexingMsg", 235730480);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was specified.
        /// Ids are grouped by last digit: 9483751 % 10 is 1, 11732214 and 12405474 both end in 4,
        /// and 2438726 ends in 6. So 2438726 picks case 6 and then must still match exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1: {
                    if (fieldId == 9483751) {
                        // A null list yields a fresh empty list and false; the new list is not
                        // stored, so adding to it does not change this object.
                        if (this.destPath == null) {
                            fieldValue = new global::System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.destPath;
                        return destPathFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11732214) {
                        fieldValue = this.clientName;
                        return clientNameFieldSpecified;
                    }
                    if (fieldId == 12405474) {
                        fieldValue = this.inPlace;
                        return inPlaceFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                }
            }
            // Ids not owned by this class, including ones that share a last digit with a local id,
            // are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful call also sets the field's Specified
        /// flag. The casts are direct: a value of the wrong type throws InvalidCastException, and
        /// null for clientId or inPlace throws NullReferenceException on unboxing. Null is accepted
        /// for clientName and destPath.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1: {
                    if (fieldId == 9483751) {
                        this.destPath = (global::System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11732214) {
                        this.clientName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12405474) {
                        this.inPlace = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2438726) {
                        this.clientId = (uint)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
               default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
               default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as does getMapValueInstance below; no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
               default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
               default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to the id the other methods use; for
        /// example "inPlace" gives 12405474. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clientId": {
                    return 2438726;
                }
                case "clientName": {
                    return 11732214;
                }
                case "destPath": {
                    return 9483751;
                }
                case "inPlace": {
                    return 12405474;
                }
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive type and id; the fourth argument is true only for
        /// destPath, the one List field.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1: {
                    if (fieldId == 9483751) {
                        return new global::XmlManagedMsg.Fdef("destPath", global::XmlManagedMsg.PrimitiveType.STRING, 9483751, true, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11732214) {
                        return new global::XmlManagedMsg.Fdef("clientName", global::XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                    }
                    if (fieldId == 12405474) {
                        return new global::XmlManagedMsg.Fdef("inPlace", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 12405474, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2438726) {
                        return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.Uint32, 2438726, false, false);
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's fields and appends these four, with destPath last rather
        /// than in declaration order.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.Uint32, 2438726, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("clientName", global::XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("inPlace", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 12405474, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("destPath", global::XmlManagedMsg.PrimitiveType.STRING, 9483751, true, false));
            return allFields;
        }

        /// <summary>
        /// Builds new instances of the serialization attributes declared on each property. For a
        /// known id, an attribute kind the field does not carry yields null without asking the base
        /// class. Only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 1: {
                    if (fieldId == 9483751) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement: return new global::System.Xml.Serialization.XmlElementAttribute("destPath") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.List: return new global::XmlManagedMsg.ListAttribute("String");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9483751);
                            default: break;
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11732214) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11732214);
                            default: break;
                        }
                        return null;
                    }
                    if (fieldId == 12405474) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValue: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12405474);
                            default: break;
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2438726) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2438726);
                            default: break;
                        }
                        return null;
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes; any other kind returns null,
        /// and the base class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(235730480);
                case global::XmlManagedMsg.AttributeEnum.Serializable: return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RestoreDest") { Namespace="", IsNullable=false };
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Public, so callers can set or clear the flag directly; clearing it leaves the stored
        /// clientId value in place.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        public bool clientNameFieldSpecified = false;
        
        public bool destPathFieldSpecified = false;
        
        public bool inPlaceFieldSpecified = false;
    }
}

#pragma warning restore 1591
