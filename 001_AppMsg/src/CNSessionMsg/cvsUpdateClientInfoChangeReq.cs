/*
 * A request message carrying a client's identity and network details: lists of hostnames, MAC
 * addresses, client names and IPs, a list of structured per-client network entries, and one
 * physical client name. Data reaches it either through XmlSerializer, driven by the property
 * attributes, or through the integer-keyed accessors inherited from ProcessingInfoBase. Every
 * property setter also raises a matching Specified flag, and getFieldValue reports that flag. Each
 * id-based method first switches on fieldId % 10 and then compares the exact id; ids it does not
 * own go to the base class, so inherited fields resolve through the same calls.
 */
namespace CNSessionMsg
{
    using System;
    using System.Collections.Generic;
    using System.Net.Sockets;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The class id 163288492 in ProtoClass is repeated in getClassDef and getClassAttribute, so a
    /// change here must be made in all three places.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(163288492)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsUpdateClientInfoChangeReq", Namespace="", IsNullable=false)]
    public class cvsUpdateClientInfoChangeReq : ProcessingInfoBase
    {
        /// <summary>
        /// The backing lists start as null and are only replaced, never created or copied here;
        /// getFieldValue hands callers an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<string> hostnameListField;

        private System.Collections.Generic.List<string> macListField;

        private System.Collections.Generic.List<string> clientNameListField;

        private string phyClientNameField;

        private System.Collections.Generic.List<string> ipListField;

        private System.Collections.Generic.List<CNSessionMsg.cvsClientNetworkInfo> clientsNetworkInfoField;

        /// <summary>
        /// These public flags start false and are set to true only by the matching property setter;
        /// nothing in this class clears them, so callers must reset them directly if needed.
        /// </summary>
        public bool hostnameListFieldSpecified = false;

        public bool macListFieldSpecified = false;

        public bool clientNameListFieldSpecified = false;

        public bool phyClientNameFieldSpecified = false;

        public bool ipListFieldSpecified = false;

        public bool clientsNetworkInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("hostnameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(405361)]
        public System.Collections.Generic.List<string> hostnameList
        {
            get
            {
                return this.hostnameListField;
            }
            set
            {
                this.hostnameListField = value;
                // The flag is raised even when value is null, so an explicit null still counts as
                // specified here; getFieldValue still reports false for a null list.
                this.hostnameListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment, so this view follows
        /// hostnameListFieldSpecified and changes only when the property or the public field
        /// changes.
        /// </summary>
        public bool ishostnameListSet
        {
            get
            {
                return this.hostnameListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("macList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(2394765)]
        public System.Collections.Generic.List<string> macList
        {
            get
            {
                return this.macListField;
            }
            set
            {
                // Stores the caller's list reference as is, so later changes the caller makes to
                // that list show through this message.
                this.macListField = value;
                this.macListFieldSpecified = true;
            }
        }

        public bool ismacListSet
        {
            get
            {
                return this.macListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("clientNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(4177588)]
        public System.Collections.Generic.List<string> clientNameList
        {
            get
            {
                return this.clientNameListField;
            }
            set
            {
                this.clientNameListField = value;
                this.clientNameListFieldSpecified = true;
            }
        }

        public bool isclientNameListSet
        {
            get
            {
                return this.clientNameListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the list fields, this single string is mapped to an XML attribute rather than a
        /// child element, which is why getFieldAttribute answers XmlAttribute rather than
        /// XmlElement or List for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1795415)]
        public string phyClientName
        {
            get
            {
                return this.phyClientNameField;
            }
            set
            {
                this.phyClientNameField = value;
                // The flag becomes true even for a null or empty string, and getFieldValue passes
                // it through unchanged for this field.
                this.phyClientNameFieldSpecified = true;
            }
        }

        public bool isphyClientNameSet
        {
            get
            {
                return this.phyClientNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ipList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(8078949)]
        public System.Collections.Generic.List<string> ipList
        {
            get
            {
                return this.ipListField;
            }
            set
            {
                this.ipListField = value;
                this.ipListFieldSpecified = true;
            }
        }

        public bool isipListSet
        {
            get
            {
                return this.ipListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only list whose items are messages rather than strings; getElementInstance and the
        /// MESSAGE type in getFieldDef depend on this element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientsNetworkInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CNSessionMsg.cvsClientNetworkInfo")]
        [XmlManagedMsg.ProtoMember(11204820)]
        public System.Collections.Generic.List<CNSessionMsg.cvsClientNetworkInfo> clientsNetworkInfo
        {
            get
            {
                return this.clientsNetworkInfoField;
            }
            set
            {
                this.clientsNetworkInfoField = value;
                this.clientsNetworkInfoFieldSpecified = true;
            }
        }

        public bool isclientsNetworkInfoSet
        {
            get
            {
                return this.clientsNetworkInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("cvsUpdateClientInfoChangeReq", "CNSessionMsg", 163288492);
        }

        /// <summary>
        /// Returns the value through fieldValue and reports whether it counts as set. For a list
        /// field the result is true only when the list is non-null and its flag is true; a null
        /// list yields a fresh empty list and false. Example: fieldId 2394765 gives 2394765 % 10 =
        /// 5, enters case 5 and matches macList before the phyClientName test. An id not matched
        /// here, including a negative one whose remainder falls outside every case, is passed to
        /// the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; ids sharing a last digit, such as 2394765 and
            // 1795415, are told apart by the exact comparison inside the case.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 11204820))
                    {
                        // Passing an empty list instead of null lets callers iterate the result
                        // without a null check, while the false return still marks the field as
                        // absent.
                        if ((this.clientsNetworkInfo == null))
                        {
                            fieldValue = new List<cvsClientNetworkInfo>();
                            // Returns before the Specified flag is read, so a list that was
                            // explicitly set to null reports false here even though its flag is
                            // true.
                            return false;
                        }
                        fieldValue = this.clientsNetworkInfo;
                        return this.clientsNetworkInfoFieldSpecified;
                    }
                    break;

                case 1:
                    if ((fieldId == 405361))
                    {
                        if ((this.hostnameList == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.hostnameList;
                        return this.hostnameListFieldSpecified;
                    }
                    break;

                case 5:
                    if ((fieldId == 2394765))
                    {
                        if ((this.macList == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.macList;
                        return this.macListFieldSpecified;
                    }
                    if ((fieldId == 1795415))
                    {
                        // No null substitution for the string: a null phyClientName is returned as
                        // null, with true if it was explicitly assigned.
                        fieldValue = this.phyClientName;
                        return this.phyClientNameFieldSpecified;
                    }
                    break;

                case 8:
                    if ((fieldId == 4177588))
                    {
                        if ((this.clientNameList == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.clientNameList;
                        return this.clientNameListFieldSpecified;
                    }
                    break;

                case 9:
                    if ((fieldId == 8078949))
                    {
                        if ((this.ipList == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.ipList;
                        return this.ipListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the field's
        /// Specified flag. The casts are direct: a value of the wrong type throws
        /// InvalidCastException, while null passes every cast and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 11204820))
                    {
                        this.clientsNetworkInfo = ((List<cvsClientNetworkInfo>)(fieldValue));
                        return;
                    }
                    break;

                case 1:
                    if ((fieldId == 405361))
                    {
                        this.hostnameList = ((List<string>)(fieldValue));
                        return;
                    }
                    break;

                case 5:
                    // Same two-step dispatch as getFieldValue: both ids in case 5 end in 5, so
                    // each is checked exactly before falling through to the base.
                    if ((fieldId == 2394765))
                    {
                        this.macList = ((List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1795415))
                    {
                        this.phyClientName = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 8:
                    if ((fieldId == 4177588))
                    {
                        this.clientNameList = ((List<string>)(fieldValue));
                        return;
                    }
                    break;

                case 9:
                    if ((fieldId == 8078949))
                    {
                        this.ipList = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for any id this class does not own, so inherited fields are written by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this message declares no map fields, so every call goes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element object for list fields whose items are messages: only
        /// clientsNetworkInfo (11204820, remainder 0) gets a new cvsClientNetworkInfo. The string
        /// lists, and any id not matched here, return null directly, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11204820))
                    {
                        return new cvsClientNetworkInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields declared, this always returns null and, unlike most methods here,
        /// does not consult the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance; the empty switch has no
        /// cases.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the names used in the XML element and attribute declarations to their ids, e.g.
        /// "macList" to 2394765; any other name is resolved by the base, which covers inherited
        /// fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostnameList":
                    return 405361;
                case "macList":
                    return 2394765;
                case "clientNameList":
                    return 4177588;
                case "phyClientName":
                    return 1795415;
                case "ipList":
                    return 8078949;
                case "clientsNetworkInfo":
                    return 11204820;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field descriptor for each owned id: the name, a PrimitiveType, the id and
        /// two flags. The first flag is true for the five list fields and false only for the single
        /// string phyClientName. Unmatched ids fall back to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 11204820))
                    {
                        // The element type is MESSAGE because the items are cvsClientNetworkInfo
                        // objects rather than strings.
                        return new Fdef("clientsNetworkInfo", PrimitiveType.MESSAGE, 11204820, true, false);
                    }
                    break;

                case 1:
                    if ((fieldId == 405361))
                    {
                        return new Fdef("hostnameList", PrimitiveType.STRING, 405361, true, false);
                    }
                    break;

                case 5:
                    if ((fieldId == 2394765))
                    {
                        return new Fdef("macList", PrimitiveType.STRING, 2394765, true, false);
                    }
                    if ((fieldId == 1795415))
                    {
                        return new Fdef("phyClientName", PrimitiveType.STRING, 1795415, false, false);
                    }
                    break;

                case 8:
                    if ((fieldId == 4177588))
                    {
                        return new Fdef("clientNameList", PrimitiveType.STRING, 4177588, true, false);
                    }
                    break;

                case 9:
                    if ((fieldId == 8078949))
                    {
                        return new Fdef("ipList", PrimitiveType.STRING, 8078949, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends the six fields declared here in a
        /// fixed order, with phyClientName first rather than in declaration order. Each descriptor
        /// must carry the same arguments as the one getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("phyClientName", PrimitiveType.STRING, 1795415, false, false));
            allFields.Add(new Fdef("hostnameList", PrimitiveType.STRING, 405361, true, false));
            allFields.Add(new Fdef("macList", PrimitiveType.STRING, 2394765, true, false));
            allFields.Add(new Fdef("clientNameList", PrimitiveType.STRING, 4177588, true, false));
            allFields.Add(new Fdef("ipList", PrimitiveType.STRING, 8078949, true, false));
            allFields.Add(new Fdef("clientsNetworkInfo", PrimitiveType.MESSAGE, 11204820, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds on demand the attributes placed on each property, so code can read them by id
        /// without reflection. If the field does not carry the requested kind, the result is null;
        /// for example, asking hostnameList for XmlAttribute returns null, and so does asking
        /// phyClientName for List. Ids not owned here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 11204820))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The element name and Unqualified form must match the
                                // XmlElementAttribute on the clientsNetworkInfo property.
                                return new System.Xml.Serialization.XmlElementAttribute("clientsNetworkInfo") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CNSessionMsg.cvsClientNetworkInfo");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11204820);
                        }
                        return null;
                    }
                    break;

                case 1:
                    if ((fieldId == 405361))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("hostnameList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(405361);
                        }
                        return null;
                    }
                    break;

                case 5:
                    if ((fieldId == 2394765))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("macList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2394765);
                        }
                        return null;
                    }
                    // phyClientName can answer only XmlAttribute and ProtoMember, matching the two
                    // attributes on its property.
                    if ((fieldId == 1795415))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1795415);
                        }
                        return null;
                    }
                    break;

                case 8:
                    if ((fieldId == 4177588))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientNameList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4177588);
                        }
                        return null;
                    }
                    break;

                case 9:
                    if ((fieldId == 8078949))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("ipList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8078949);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes on request; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(163288492);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRootAttribute on the class: the same root name, an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsUpdateClientInfoChangeReq") {
                            Namespace = "", 
                            IsNullable = false};
            }
            return null;
        }
    }
}
