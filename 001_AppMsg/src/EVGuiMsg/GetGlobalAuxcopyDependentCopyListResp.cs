/*
 * Response message made of three optional reference fields: a header, an error and a list of
 * ArchGroupCopyIdName entries. They are exposed as properties and through the field-id hooks of
 * ProcessingInfoBase. None of the fields has a Specified flag; null means absent. On a null field,
 * getFieldValue hands back a fresh empty object and returns false. Ids are bucketed by last digit,
 * checked in full, and passed to the base when unknown. CopyList is the only list field, so it
 * alone gets an element factory, a true list flag in its Fdef, and a List attribute.
 */
using XmlManagedMsg;

namespace EVGuiMsg {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute and must stay the
    /// same in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(233453858)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalAuxcopyDependentCopyListResp", Namespace="", IsNullable=false)]
    public class GetGlobalAuxcopyDependentCopyListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null means no header; there is no separate presence flag.
        /// </summary>
        private EvveTix.Header headerField;

        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491710)]
        [XmlManagedMsg.ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EvveTix.Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <summary>
        /// Null means no error was set; getFieldValue then reports false and supplies an empty
        /// ErrorInfo.
        /// </summary>
        private ErrorInfo errorField;

        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491711)]
        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <summary>
        /// Null and an empty list are different states: getFieldValue returns false for null but
        /// true for an empty list.
        /// </summary>
        private List<EVGuiMsg.ArchGroupCopyIdName> CopyListField;

        /// <summary>
        /// The type name in ListAttribute must agree with the List type of this property and with
        /// the element type that getElementInstance creates.
        /// </summary>
        [XmlManagedMsg.ListAttribute("EVGuiMsg.ArchGroupCopyIdName")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491712)]
        [XmlManagedMsg.ProtoMember(11433427)]
        [System.Xml.Serialization.XmlElementAttribute("CopyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<EVGuiMsg.ArchGroupCopyIdName> CopyList {
            get {
                return this.CopyListField;
            }
            set {
                this.CopyListField = value;
            }
        }
        
        /// <summary>
        /// Returns a new Cdef whose number matches the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GetGlobalAuxcopyDependentCopyListResp", "EVGuiMsg", 233453858);
            return cdef;
        }
        
        /// <summary>
        /// Routing by last digit: 12898824 % 10 = 4 selects error, 11433427 % 10 = 7 selects
        /// CopyList, and 3465869 % 10 = 9 selects header. The exact comparison then sends any other
        /// id in those buckets to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            int rem = fieldId % 10;
            switch(rem)
            {
                case 4:  // EVGuiMsg.GetGlobalAuxcopyDependentCopyListResp.error
                    if (fieldId == 12898824)
                    {
                                // For a null error, the caller receives a new, unstored ErrorInfo
                                // and a false result, so error itself stays null.
                                if (this.error == null)
                                {
                                    fieldValue = new ErrorInfo();
                                    return false;
                                }
                                fieldValue = this.error; 
                                return true;
                    }
                    break;
                case 7:  // EVGuiMsg.GetGlobalAuxcopyDependentCopyListResp.CopyList
                    if (fieldId == 11433427)
                    {
                                // The empty list given back for a null CopyList is not stored, so
                                // items added to it never reach CopyList.
                                if (this.CopyList == null)
                                {
                                    fieldValue = new List<EVGuiMsg.ArchGroupCopyIdName>();
                                    return false;
                                }
                                // Returns the same list instance rather than a copy, so changes
                                // the caller makes to it change CopyList.
                                fieldValue = this.CopyList; 
                                return true;
                    }
                    break;
                case 9:  // EVGuiMsg.GetGlobalAuxcopyDependentCopyListResp.header
                    if (fieldId == 3465869)
                    {
                                if (this.header == null)
                                {
                                    // As with error, the empty Header is a placeholder only, and
                                    // the false result is the signal that header is absent.
                                    fieldValue = new EvveTix.Header();
                                    return false;
                                }
                                fieldValue = this.header; 
                                return true;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            int rem = fieldId % 10;
            switch(rem)
            {
                case 4:  // EVGuiMsg.GetGlobalAuxcopyDependentCopyListResp.error
                    if (fieldId == 12898824)
                    {
                                // A reference cast: null clears error, and an object of any other
                                // type throws InvalidCastException.
                                this.error = (ErrorInfo)fieldValue; 
                                return; 
                    }
                    break;
                case 7:  // EVGuiMsg.GetGlobalAuxcopyDependentCopyListResp.CopyList
                    if (fieldId == 11433427)
                    {
                                // Needs a List<ArchGroupCopyIdName> exactly; an array or a list of
                                // another element type throws, while null clears CopyList.
                                this.CopyList = (List<EVGuiMsg.ArchGroupCopyIdName>)fieldValue; 
                                return; 
                    }
                    break;
                case 9:  // EVGuiMsg.GetGlobalAuxcopyDependentCopyListResp.header
                    if (fieldId == 3465869)
                    {
                                this.header = (EvveTix.Header)fieldValue; 
                                return; 
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every call falls through to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int rem = fieldId % 10;
            switch(rem)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only CopyList's id yields an instance: a fresh ArchGroupCopyIdName that is not added to
        /// CopyList. Every other id gets null, and the base is not consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int rem = fieldId % 10;
            switch(rem)
            {
                case 7:  // EVGuiMsg.GetGlobalAuxcopyDependentCopyListResp.CopyList
                    if (fieldId == 11433427)
                    {
                                return new EVGuiMsg.ArchGroupCopyIdName();  
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id; the lone case only breaks.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            int rem = fieldId % 10;
            switch(rem)
            {
                case 1:
                    break;
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            int rem = fieldId % 10;
            switch(rem)
            {
                case 1:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the three property names; anything else is looked up by
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "header":  // EVGuiMsg.GetGlobalAuxcopyDependentCopyListResp.header
                    return 3465869;
                case "error":  // EVGuiMsg.GetGlobalAuxcopyDependentCopyListResp.error
                    return 12898824;
                case "CopyList":  // EVGuiMsg.GetGlobalAuxcopyDependentCopyListResp.CopyList
                    return 11433427;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            int rem = fieldId % 10;
            switch(rem)
            {
                case 4:  // EVGuiMsg.GetGlobalAuxcopyDependentCopyListResp.error
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false); 
                    }
                    break;
                case 7:  // EVGuiMsg.GetGlobalAuxcopyDependentCopyListResp.CopyList
                    if (fieldId == 11433427)
                    {
                        // The fourth argument is true only for CopyList, the one list field, and
                        // getAllFields uses the same values.
                        return new Fdef("CopyList", PrimitiveType.MESSAGE, 11433427, true, false); 
                    }
                    break;
                case 9:  // EVGuiMsg.GetGlobalAuxcopyDependentCopyListResp.header
                    if (fieldId == 3465869)
                    {
                        return new Fdef("header", PrimitiveType.MESSAGE, 3465869, false, false); 
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then header, error and CopyList in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields(); 
            fieldList.Add(new Fdef("header", PrimitiveType.MESSAGE, 3465869, false, false)); 
            fieldList.Add(new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false)); 
            fieldList.Add(new Fdef("CopyList", PrimitiveType.MESSAGE, 11433427, true, false)); 
            return fieldList;
        }
        
        /// <summary>
        /// All three fields answer XmlElement, LocaleMsg and ProtoMember. Only CopyList also
        /// answers List, and only its XmlElement carries an explicit element name. Unlisted kinds
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int rem = fieldId % 10;
            switch(rem)
            {
                case 4:  // EVGuiMsg.GetGlobalAuxcopyDependentCopyListResp.error
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute localeMsgAttr1 =  new LocaleMsgAttribute();
                                localeMsgAttr1.messageId = 1996491711;
                                return localeMsgAttr1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:  // EVGuiMsg.GetGlobalAuxcopyDependentCopyListResp.CopyList
                    if (fieldId == 11433427)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The explicit name "CopyList" matches the XmlElementAttribute on
                                // the property.
                                return new System.Xml.Serialization.XmlElementAttribute("CopyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new ListAttribute("EVGuiMsg.ArchGroupCopyIdName");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute localeMsgAttr2 =  new LocaleMsgAttribute();
                                localeMsgAttr2.messageId = 1996491712;
                                return localeMsgAttr2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11433427);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:  // EVGuiMsg.GetGlobalAuxcopyDependentCopyListResp.header
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute localeMsgAttr3 = new LocaleMsgAttribute();
                                localeMsgAttr3.messageId = 1996491710;
                                return localeMsgAttr3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3465869);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Covers the four attributes declared on the class; any other kind returns null without
        /// asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(233453858);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalAuxcopyDependentCopyListResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
