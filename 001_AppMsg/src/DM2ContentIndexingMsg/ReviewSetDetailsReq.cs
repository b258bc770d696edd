/*
 * Defines a request message whose seven values (a filter object, a container name, id and GUID, a
 * user GUID, an export id and a status-check flag) can be read and written as ordinary properties
 * or by numeric field id through accessors overridden from ProcessingInfoBase. Each property
 * setter records that its value was supplied in a matching public Specified flag, and
 * getFieldValue returns that flag so callers can tell an unset field from one holding its default.
 * Most id-based methods route the same way: they branch on the last decimal digit of the id,
 * compare the exact id inside that branch, and pass any id not owned here to the base class.
 * getFieldDef, getAllFields and getFieldAttribute describe the same seven fields as runtime
 * metadata that mirrors the XML and proto attributes on the properties.
 */
namespace DM2ContentIndexingMsg
{
    
    
    /// <summary>
    /// The root element name, the ProtoClass number and the values returned by getClassDef and
    /// getClassAttribute repeat the same identifiers, so changing one of them without the others
    /// leaves the runtime metadata out of step with the declared attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ReviewSetDetailsReq", Namespace="", IsNullable=false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(238601318L)]
    public class ReviewSetDetailsReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing storage for the properties below. Writing these fields directly skips the
        /// Specified flags, which is why setFieldValue assigns through the properties instead.
        /// </summary>
        private AdvancedFilter filterField;
        
        private string containerNameField;
        
        private bool isStatusCheckField;
        
        private string userGuidField;
        
        /// <summary>
        /// Defaults to 0, which on its own cannot be told apart from an explicit 0;
        /// containerIdFieldSpecified makes that distinction.
        /// </summary>
        private int containerIdField;
        
        private string containerGuidField;
        
        private string exportIdField;
        
        /// <summary>
        /// Serialized as a child element while every other member is an XML attribute; it is the
        /// only member of message type. Its proto member number 576376 is the same id the
        /// switch-based accessors below compare against.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268166)]
        [XmlManagedMsg.ProtoMember(576376L)]
        public AdvancedFilter filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                // Any assignment marks the field as supplied, including null, and nothing in this
                // class clears the flag again.
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of filterFieldSpecified. The setter body is empty, so assigning true or
        /// false here has no effect, including when a serializer fills public read/write
        /// properties.
        /// </summary>
        public bool isfilterSet
        {
            get
            {
                return this.filterFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268167)]
        [XmlManagedMsg.ProtoMember(3805868L)]
        public string containerName
        {
            get
            {
                return this.containerNameField;
            }
            set
            {
                this.containerNameField = value;
                this.containerNameFieldSpecified = true;
            }
        }
        
        public bool iscontainerNameSet
        {
            get
            {
                return this.containerNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// As with containerId, false is also the default, so isisStatusCheckSet is the only way to
        /// see whether false was sent deliberately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267806)]
        [XmlManagedMsg.ProtoMember(4581548L)]
        public bool isStatusCheck
        {
            get
            {
                return this.isStatusCheckField;
            }
            set
            {
                this.isStatusCheckField = value;
                this.isStatusCheckFieldSpecified = true;
            }
        }
        
        public bool isisStatusCheckSet
        {
            get
            {
                return this.isStatusCheckFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267804)]
        [XmlManagedMsg.ProtoMember(1579252L)]
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        public bool isuserGuidSet
        {
            get
            {
                return this.userGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268870)]
        [XmlManagedMsg.ProtoMember(6306172L)]
        public int containerId
        {
            get
            {
                return this.containerIdField;
            }
            set
            {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }
        
        public bool iscontainerIdSet
        {
            get
            {
                return this.containerIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267805)]
        [XmlManagedMsg.ProtoMember(3616426L)]
        public string containerGuid
        {
            get
            {
                return this.containerGuidField;
            }
            set
            {
                this.containerGuidField = value;
                this.containerGuidFieldSpecified = true;
            }
        }
        
        public bool iscontainerGuidSet
        {
            get
            {
                return this.containerGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267807)]
        [XmlManagedMsg.ProtoMember(3342319L)]
        public string exportId
        {
            get
            {
                return this.exportIdField;
            }
            set
            {
                this.exportIdField = value;
                this.exportIdFieldSpecified = true;
            }
        }
        
        public bool isexportIdSet
        {
            get
            {
                return this.exportIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Presence flags, one per property, all false on construction. Because they are public
        /// fields, outside code can set or clear them directly, which changes what getFieldValue
        /// reports without touching the stored value.
        /// </summary>
        public bool filterFieldSpecified = false; 
        public bool containerNameFieldSpecified = false; 
        public bool isStatusCheckFieldSpecified = false; 
        public bool userGuidFieldSpecified = false; 
        public bool containerIdFieldSpecified = false; 
        public bool containerGuidFieldSpecified = false; 
        public bool exportIdFieldSpecified = false; 

        /// <summary>
        /// The class id 238601318 matches the ProtoClass attribute on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("ReviewSetDetailsReq", "DM2ContentIndexingMsg", 238601318);
        }
        /// <summary>
        /// Returns the field's current value through fieldValue and, as the result, whether that
        /// field was set. Example: fieldId 6306172 gives 6306172 % 10 = 2, so the case 2 branch
        /// runs; the first exact check against 1579252 fails, the second matches, fieldValue
        /// becomes the boxed containerId and the result is containerIdFieldSpecified. An id whose
        /// last digit has no case, or which matches nothing inside its case, reaches the base call
        /// at the end.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            // Branching on the last decimal digit limits each lookup to at most two exact
            // comparisons: the seven ids end in 2, 2, 6, 6, 8, 8 and 9. A new field id must be
            // added under the case for its own last digit or it will never be found.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1579252)
                    { 
                        fieldValue = this.userGuid;
                        return userGuidFieldSpecified;
                    }

                    if (fieldId == 6306172)
                    { 
                        fieldValue = this.containerId;
                        return containerIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    { 
                        // A null filter is never handed out. The caller gets a new empty
                        // AdvancedFilter and a false result, even when filterFieldSpecified is
                        // true because null was assigned explicitly.
                        if (this.filter == null)
                        {
                            fieldValue = new AdvancedFilter();
                            return false;
                        }
                        fieldValue = this.filter;
                        return filterFieldSpecified;
                    }

                    if (fieldId == 3616426)
                    { 
                        fieldValue = this.containerGuid;
                        return containerGuidFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3805868)
                    { 
                        fieldValue = this.containerName;
                        return containerNameFieldSpecified;
                    }

                    if (fieldId == 4581548)
                    { 
                        fieldValue = this.isStatusCheck;
                        return isStatusCheckFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3342319)
                    { 
                        fieldValue = this.exportId;
                        return exportIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        } 
        /// <summary>
        /// Assigns through the properties, so every call that matches an id here also sets that
        /// field's Specified flag. The incoming object is cast to the field's type, so a value of
        /// another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1579252)
                    { 
                        this.userGuid = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 6306172)
                    { 
                        // Unboxing accepts only a boxed int: a boxed long or short throws
                        // InvalidCastException, and null throws as well. The same holds for the
                        // bool cast on isStatusCheck.
                        this.containerId = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    { 
                        // A null filter is stored and flagged as supplied here, yet getFieldValue
                        // will still return false for it.
                        this.filter = (AdvancedFilter)fieldValue;
                        return;
                    }

                    if (fieldId == 3616426)
                    { 
                        this.containerGuid = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3805868)
                    { 
                        this.containerName = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 4581548)
                    { 
                        this.isStatusCheck = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3342319)
                    { 
                        this.exportId = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned by this class, including ones that share a last digit with a field
            // here, go to the base class so it can store its own fields.
            base.setFieldValue(fieldId, fieldValue);
        } 
        /// <summary>
        /// The switch has no cases and none of this class's fields are maps, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        { 
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } 
        /// <summary>
        /// Returns null for every id without consulting the base class; none of the fields declared
        /// here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { 
            switch (fieldId % 10)
            {
            }
            return null;
        } 
        /// <summary>
        /// Same shape as getElementInstance: null for every id, with no base-class fallback.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        { 
            switch (fieldId % 10)
            {
            }
            return null;
        } 
        /// <summary>
        /// Null for every id, with no base-class fallback, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        { 
            switch (fieldId % 10)
            {
            }
            return null;
        } 
        /// <summary>
        /// Maps a member name to its numeric id, the reverse of the names used in getFieldDef. The
        /// string switch is exact and case-sensitive, so ContainerId with a capital C is not
        /// matched here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
            switch (fieldName)
            {
                case "filter":
                    return 576376;
                case "containerName":
                    return 3805868;
                case "isStatusCheck":
                    return 4581548;
                case "userGuid":
                    return 1579252;
                case "containerId":
                    return 6306172;
                case "containerGuid":
                    return 3616426;
                case "exportId":
                    return 3342319;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        } 
        /// <summary>
        /// Builds a new descriptor on each call holding the member name, its primitive type
        /// (MESSAGE for filter, INT32 for containerId, BOOLEAN for isStatusCheck, STRING for the
        /// other four) and the id. The same digit-then-exact-id routing as getFieldValue applies,
        /// and unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1579252)
                    { 
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false);
                    }

                    if (fieldId == 6306172)
                    { 
                        return new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.INT32, 6306172, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    { 
                        return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.MESSAGE, 576376, false, false);
                    }

                    if (fieldId == 3616426)
                    { 
                        return new XmlManagedMsg.Fdef("containerGuid", XmlManagedMsg.PrimitiveType.STRING, 3616426, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3805868)
                    { 
                        return new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.STRING, 3805868, false, false);
                    }

                    if (fieldId == 4581548)
                    { 
                        return new XmlManagedMsg.Fdef("isStatusCheck", XmlManagedMsg.PrimitiveType.BOOLEAN, 4581548, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3342319)
                    { 
                        return new XmlManagedMsg.Fdef("exportId", XmlManagedMsg.PrimitiveType.STRING, 3342319, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        } 
        /// <summary>
        /// Starts from the base class's list so inherited fields come first, then appends this
        /// class's seven. The appended order differs from declaration order, with filter last, so a
        /// field's position in the list does not match its position in the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.STRING, 3805868, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isStatusCheck", XmlManagedMsg.PrimitiveType.BOOLEAN, 4581548, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.INT32, 6306172, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("containerGuid", XmlManagedMsg.PrimitiveType.STRING, 3616426, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("exportId", XmlManagedMsg.PrimitiveType.STRING, 3342319, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.MESSAGE, 576376, false, false));
            return fieldDefs;
        } 
        /// <summary>
        /// Recreates on demand the attributes declared on each property. For a field owned here,
        /// only the attribute kinds that property actually carries are returned, and any other kind
        /// yields null instead of falling back to the base class. filter answers XmlElement with
        /// unqualified form, the other six answer XmlAttribute, and all seven answer ProtoMember
        /// with their own id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1579252)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1579252);
                            default: return null;
                        }
                    }

                    if (fieldId == 6306172)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6306172);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    { 
                        switch (attributeName)
                        {
                            // Asking for XmlAttribute on filter reaches the default branch and
                            // returns null, because that member is written as an element.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(576376);
                            default: return null;
                        }
                    }

                    if (fieldId == 3616426)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3616426);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3805868)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3805868);
                            default: return null;
                        }
                    }

                    if (fieldId == 4581548)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4581548);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3342319)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3342319);
                            default: return null;
                        }
                    }
                    break;
            }
            // Only ids with no match in the switch reach the base class; a known id asked for an
            // attribute kind it lacks has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        } 
        /// <summary>
        /// Mirrors the four attributes on the class declaration: ProtoContract, ProtoClass with the
        /// class id, Serializable, and XmlRoot with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(238601318);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ReviewSetDetailsReq") {
                        Namespace="",
                        IsNullable=false
                    };
            }
            // Any other attribute kind returns null, and unlike the field-level methods there is
            // no base-class fallback here.
            return null;
        }
    }
}
