/*
 * Holds statistics for one restore batch: a list of name/value details, a list of processed
 * RestoreObject items, the time taken as a double and a mailbox GUID kept as a string. Each
 * property setter also raises a private Specified flag, which getFieldValue returns so callers can
 * tell an unset field from one holding its default. The generic accessors locate a field by
 * numeric id: the id's last digit (id % 10) picks an outer case, then the exact id picks the
 * field, and unknown ids fall through to ProcessingInfoBase. Name lookup, field definitions,
 * attribute lookups and element factories repeat the same four ids, so they must stay in step with
 * the ProtoMember attributes on the properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace GoogleWorkspaceMsg
{
    /// <summary>
    /// The XML root name adds a prefix to the class name, while the ProtoClass id matches the one
    /// returned by getClassDef and getClassAttribute below.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_RestoreBatchStats",
            Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2035943059)]
    public class RestoreBatchStats : ProcessingInfoBase
    {
        /// <summary>
        /// The backing list fields stay null until assigned; nothing here creates them.
        /// </summary>
        private List<ExchangeVirtualAgentMsg.EVCNameValue> AdditionalDetailsField;
        private List<RestoreObject> ProcessedItemsField;
        private double TimeTakenField;
        private string MailboxGUIDField;
        [ProtoMember(12298235)]
        [ListAttribute("ExchangeVirtualAgentMsg.EVCNameValue")]
        [System.Xml.Serialization.XmlElementAttribute("AdditionalDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<ExchangeVirtualAgentMsg.EVCNameValue> AdditionalDetails
        {
            get
            {
                return this.AdditionalDetailsField;
            }

            set
            {
                this.AdditionalDetailsField = value;
                this.AdditionalDetailsFieldSpecified = true;
            }

        }
        /// <summary>
        /// Starts false and becomes true on any assignment to AdditionalDetails, including an
        /// assignment of null.
        /// </summary>
        private bool AdditionalDetailsFieldSpecified = false;
        /// <summary>
        /// Read-only in effect: the set accessor has an empty body, so writing
        /// isAdditionalDetailsSet has no effect and the flag can change only through the
        /// AdditionalDetails setter.
        /// </summary>
        public bool isAdditionalDetailsSet
        {
            get
            {
                return this.AdditionalDetailsFieldSpecified;
            }
            set
            {
            }
        }
        [ProtoMember(11753778)]
        [ListAttribute("GoogleWorkspaceMsg.RestoreObject")]
        [System.Xml.Serialization.XmlElementAttribute("ProcessedItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<RestoreObject> ProcessedItems
        {
            get
            {
                return this.ProcessedItemsField;
            }

            set
            {
                this.ProcessedItemsField = value;
                this.ProcessedItemsFieldSpecified = true;
            }

        }
        /// <summary>
        /// Same pattern as the AdditionalDetails flag: true after any assignment to ProcessedItems,
        /// and never cleared by code in this class.
        /// </summary>
        private bool ProcessedItemsFieldSpecified = false;
        public bool isProcessedItemsSet
        {
            get
            {
                return this.ProcessedItemsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// TimeTaken is written as an XML attribute, not an element, like MailboxGUID; the two list
        /// properties are elements.
        /// </summary>
        [ProtoMember(16642522)]
        [System.Xml.Serialization.XmlAttribute()]
        public double TimeTaken
        {
            get
            {
                return this.TimeTakenField;
            }

            set
            {
                this.TimeTakenField = value;
                this.TimeTakenFieldSpecified = true;
            }

        }
        /// <summary>
        /// A double defaults to 0, so this flag is the only way to tell an explicit 0 from a value
        /// that was never set.
        /// </summary>
        private bool TimeTakenFieldSpecified = false;
        public bool isTimeTakenSet
        {
            get
            {
                return this.TimeTakenFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The GUID is kept as a plain string; nothing here checks its format.
        /// </summary>
        [ProtoMember(16205085)]
        [System.Xml.Serialization.XmlAttribute()]
        public string MailboxGUID
        {
            get
            {
                return this.MailboxGUIDField;
            }

            set
            {
                this.MailboxGUIDField = value;
                this.MailboxGUIDFieldSpecified = true;
            }

        }
        /// <summary>
        /// Set by any MailboxGUID assignment, so a null assigned on purpose still counts as set.
        /// </summary>
        private bool MailboxGUIDFieldSpecified = false;
        public bool isMailboxGUIDSet
        {
            get
            {
                return this.MailboxGUIDFieldSpecified;
            }
            set
            {
            }
        }
        public RestoreBatchStats() { }

        /// <summary>
        /// Method that returns the Cdef object describing this message class: its name,
        /// namespace and class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RestoreBatchStats", "GoogleWorkspaceMsg", 2035943059);
        }

        /// <summary>
        /// get the current instance value of the specified fieldId. It returns false if field is not set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks the group, for example 16642522 % 10 = 2 for
            // TimeTaken, 12298235 and 16205085 both give 5, and 11753778 gives 8.
            int fieldGroup = fieldId % 10;
            switch (fieldGroup)
            {
                case 2: 
                    switch (fieldId)
                    {
                        case 16642522:
                            // The boxed value is always written, so an unset TimeTaken comes back
                            // as 0 together with false.
                            fieldValue = (double)TimeTaken;
                            return TimeTakenFieldSpecified;
                    }
                    break;
                case 5: 
                    switch (fieldId)
                    {
                        case 12298235:
                            // A null list yields a fresh empty list and false, even when the flag
                            // is true because null was assigned explicitly.
                            if (AdditionalDetails == null)
                            {
                                fieldValue = new List<ExchangeVirtualAgentMsg.EVCNameValue>();
                                return false;
                            }
                            else
                            {
                                fieldValue = AdditionalDetails;
                                return AdditionalDetailsFieldSpecified;
                            }
                        // Unlike the list fields, a null MailboxGUID is handed back as null with
                        // whatever the flag holds.
                        case 16205085:
                            fieldValue = (string)MailboxGUID;
                            return MailboxGUIDFieldSpecified;
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 11753778:
                            if (ProcessedItems == null)
                            {
                                fieldValue = new List<RestoreObject>();
                                return false;
                            }
                            else
                            {
                                fieldValue = ProcessedItems;
                                return ProcessedItemsFieldSpecified;
                            }
                    }
                    break;
            }
            // Ids with no exact match reach the base class, including ids whose last digit matches
            // a group here but whose full value does not, since those cases only break.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// set the field value for the specified fieldId.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same two-level routing as getFieldValue, so a new field must be added to
            // both.
            int fieldGroup = fieldId % 10;

            switch (fieldGroup)
            {
                case 2: 
                    switch (fieldId)
                    {
                        case 16642522:
                            // Unboxing needs a boxed double exactly: a boxed int throws
                            // InvalidCastException and null throws NullReferenceException.
                            TimeTaken = (double) fieldValue;
                            return;
                    }
                    break;
                case 5: 
                    switch (fieldId)
                    {
                        case 12298235:
                            // Setting goes through the property, so the Specified flag is raised;
                            // null passes the cast and a list of another element type throws
                            // InvalidCastException.
                            AdditionalDetails = (List<ExchangeVirtualAgentMsg.EVCNameValue>)fieldValue;
                            return;
                        case 16205085:
                            // A string cast accepts null, which still marks MailboxGUID as set.
                            MailboxGUID = (string) fieldValue;
                            return;
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 11753778:
                            ProcessedItems = (List<RestoreObject>)fieldValue;
                            return;
                    }
                    break;
            }
            // Unmatched ids are passed to the base class, so a typo in an id here does not fail
            // until the base rejects or ignores it.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// add key value pair to the map field for the specified fieldId.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            
            // This class declares no map fields, so every map entry is handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// get the element instance in case of list field
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Returns a new empty element for each of the two list fields so a reader can fill it
            // in before adding it to the list.
            int fieldGroup = fieldId % 10;
            switch (fieldGroup)
            {
                    
                case 5: 
                    switch (fieldId)
                    {
                        case 12298235:   
                            return new ExchangeVirtualAgentMsg.EVCNameValue();
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 11753778:   
                            return new RestoreObject();
                    }
                    break;
            }
            // Scalar fields and unknown ids get null here without consulting the base class,
            // unlike most other lookups in this class.
            return null;
        }

        /// <summary>
        /// get the key instance in case of map field
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            
            // With no map fields, this returns null for every id.
            return null;
        }

        /// <summary>
        /// get the value instance in case of map field
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            
            // Also null for every id, for the same reason as getMapKeyInstance.
            return null;
        }

        /// <summary>
        /// get fieldId for the specified field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive, so "timetaken" falls to the base class rather
            // than returning 16642522.
            switch (fieldName)
            {
                
                case "AdditionalDetails":
                    return 12298235;
                case "ProcessedItems":
                    return 11753778;
                case "TimeTaken":
                    return 16642522;
                case "MailboxGUID":
                    return 16205085;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// method to get instance of FieldDef object for the specified fieldId
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldGroup = fieldId % 10;
            switch (fieldGroup)
            {
                
                case 2: 
                    switch (fieldId)
                    {
                        case 16642522:
                            // The fourth constructor argument is true only for the two list fields
                            // in this class and false for the scalars.
                            return new Fdef("TimeTaken", PrimitiveType.DOUBLE, 
                                16642522, false, false);
                    }
                    break;
                case 5: 
                    switch (fieldId)
                    {
                        case 12298235:
                            // Both lists are typed LIST here, while their element types appear
                            // only in the ListAttribute values.
                            return new Fdef("AdditionalDetails", PrimitiveType.LIST, 
                                12298235, true, false);
                        case 16205085:
                            return new Fdef("MailboxGUID", PrimitiveType.STRING, 
                                16205085, false, false);
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 11753778:
                            return new Fdef("ProcessedItems", PrimitiveType.LIST, 
                                11753778, true, false);
                    }
                    break;
            }
            // Falling through here reaches the base definitions, the same way getFieldValue does.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// method to get list of FieldDef objects of all of the fields defined in this message
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base fields come first, then this class's four, in an order that differs from
            // declaration order; each call builds new Fdef objects.
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("TimeTaken", PrimitiveType.DOUBLE, 
                    16642522, false, false));
            fl.Add(new Fdef("MailboxGUID", PrimitiveType.STRING, 
                    16205085, false, false));
            fl.Add(new Fdef("AdditionalDetails", PrimitiveType.LIST, 
                    12298235, true, false));
            fl.Add(new Fdef("ProcessedItems", PrimitiveType.LIST, 
                    11753778, true, false));
            return fl;
        }

        /// <summary>
        /// method to get instance of Attribute object for the specified fieldId and attribute name enum
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same digit routing; for a known field, an attribute kind it does not carry returns
            // null instead of reaching the base class.
            int fieldGroup = fieldId % 10;
            switch (fieldGroup)
            {
                
                case 2: 
                    switch (fieldId)
                    {
                        case 16642522:                           
                            switch (attributeName)
                            {
                                // Scalar fields report only XmlAttribute and ProtoMember; asking
                                // them for XmlElement or List yields null.
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16642522);
                                    
                            }
                            return null;    
                    }
                    break;
                case 5: 
                    switch (fieldId)
                    {
                        case 12298235:                           
                            switch (attributeName)
                            {
                                // The list fields report an unqualified XmlElement, a
                                // ListAttribute naming the element type and the ProtoMember id,
                                // mirroring the property declarations.
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("AdditionalDetails") 
                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("ExchangeVirtualAgentMsg.EVCNameValue");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12298235);
                                    
                            }
                            return null;    
                        case 16205085:                           
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16205085);
                                    
                            }
                            return null;    
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 11753778:                           
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("ProcessedItems") 
                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("GoogleWorkspaceMsg.RestoreObject");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11753778);
                                    
                            }
                            return null;    
                    }
                    break;
            }
            // Only ids with no exact match here are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// method to get instance of Attribute object for the specified attribute name 
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // These values copy the attributes on the class declaration, so a change there must be
            // copied here too.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2035943059);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace is empty and IsNullable is false, matching the declared root
                    // attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("GoogleWorkspace_RestoreBatchStats") 
            { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null; the base class is not asked.
            return null;
        }

    }
}
