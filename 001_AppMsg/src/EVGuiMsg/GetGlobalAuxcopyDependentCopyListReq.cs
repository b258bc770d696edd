/*
 * Request message carrying an unsigned group id and a header, exposed as plain properties and
 * through the field-id hooks of ProcessingInfoBase. ArchGroupId uses a Specified flag, raised by
 * its setter, to record presence. header has no flag and treats null as absent. The id-based
 * methods narrow each id by its last digit, confirm the full id, and pass unknown ids to the base.
 */
using XmlManagedMsg;

namespace EVGuiMsg {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute and must be kept
    /// equal in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(225634572)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalAuxcopyDependentCopyListReq", Namespace="", IsNullable=false)]
    public class GetGlobalAuxcopyDependentCopyListReq : ProcessingInfoBase {
        
        /// <summary>
        /// Unsigned backing store; 0 until set, with presence recorded only in
        /// ArchGroupIdFieldSpecified.
        /// </summary>
        private uint ArchGroupIdField;

        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491709)]
        [XmlManagedMsg.ProtoMember(7134884)]
        [System.Xml.Serialization.XmlAttribute()]
        public uint ArchGroupId {
            get {
                return this.ArchGroupIdField;
            }
            set {
                this.ArchGroupIdField = value;
                // Any assignment, including 0 or a value coming through setFieldValue, marks
                // ArchGroupId present.
                this.ArchGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false and is raised only by the setter; getFieldValue returns it as ArchGroupId's
        /// presence.
        /// </summary>
        public bool ArchGroupIdFieldSpecified;

        /// <summary>
        /// A reference field with no Specified flag; null is what marks the header as absent.
        /// </summary>
        private EvveTix.Header headerField;

        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491708)]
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
        /// Returns a fresh Cdef whose number equals the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GetGlobalAuxcopyDependentCopyListReq", "EVGuiMsg", 225634572);
            return cdef;
        }
        
        /// <summary>
        /// Ids route by last digit: 7134884 % 10 = 4 selects ArchGroupId and 3465869 % 10 = 9
        /// selects header. The full comparison then rejects other ids in the same bucket, which go
        /// to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            int rem = fieldId % 10;
            switch(rem)
            {
                case 4:  // EVGuiMsg.GetGlobalAuxcopyDependentCopyListReq.ArchGroupId
                    if (fieldId == 7134884)
                    {
                                fieldValue = this.ArchGroupId; 
                                return this.ArchGroupIdFieldSpecified;
                    }
                    break;
                case 9:  // EVGuiMsg.GetGlobalAuxcopyDependentCopyListReq.header
                    if (fieldId == 3465869)
                    {
                                // When header is null, the caller still gets a non-null empty
                                // Header but a false result. That placeholder is not stored, so
                                // header stays null.
                                if (this.header == null)
                                {
                                    fieldValue = new EvveTix.Header();
                                    return false;
                                }
                                // Returns the stored Header object itself, so changes the caller
                                // makes to it are seen through header.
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
                case 4:  // EVGuiMsg.GetGlobalAuxcopyDependentCopyListReq.ArchGroupId
                    if (fieldId == 7134884)
                    {
                                // This unboxing cast needs a boxed uint. A boxed int with the same
                                // number, or a null, throws rather than converting.
                                this.ArchGroupId = (System.UInt32)fieldValue; 
                                return; 
                    }
                    break;
                case 9:  // EVGuiMsg.GetGlobalAuxcopyDependentCopyListReq.header
                    if (fieldId == 3465869)
                    {
                                // A reference cast, so null is accepted and clears header, while
                                // an object of any other type throws InvalidCastException.
                                this.header = (EvveTix.Header)fieldValue; 
                                return; 
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so the empty switch sends every call to the base.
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
        /// No list fields are declared, so every id gets null and the base is not consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int rem = fieldId % 10;
            switch(rem)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id; case 1 only breaks.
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
        /// Exact, case-sensitive name lookup; any other spelling goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "ArchGroupId":  // EVGuiMsg.GetGlobalAuxcopyDependentCopyListReq.ArchGroupId
                    return 7134884;
                case "header":  // EVGuiMsg.GetGlobalAuxcopyDependentCopyListReq.header
                    return 3465869;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// ArchGroupId is described as Uint32 and header as MESSAGE, matching the property types
        /// and the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int rem = fieldId % 10;
            switch(rem)
            {
                case 4:  // EVGuiMsg.GetGlobalAuxcopyDependentCopyListReq.ArchGroupId
                    if (fieldId == 7134884)
                    {
                        return new Fdef("ArchGroupId", PrimitiveType.Uint32, 7134884, false, false);
                    }
                    break;
                case 9:  // EVGuiMsg.GetGlobalAuxcopyDependentCopyListReq.header
                    if (fieldId == 3465869)
                    {
                        return new Fdef("header", PrimitiveType.MESSAGE, 3465869, false, false); 
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then ArchGroupId and header in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields(); 
            fieldList.Add(new Fdef("ArchGroupId", PrimitiveType.Uint32, 7134884, false, false));
            fieldList.Add(new Fdef("header", PrimitiveType.MESSAGE, 3465869, false, false)); 
            return fieldList;
        }
        
        /// <summary>
        /// ArchGroupId answers the XmlAttribute kind and header answers XmlElement, as each
        /// property is declared. Asking either field for the other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int rem = fieldId % 10;
            switch(rem)
            {
                case 4:  // EVGuiMsg.GetGlobalAuxcopyDependentCopyListReq.ArchGroupId
                    if (fieldId == 7134884)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: 
                                LocaleMsgAttribute localeMsgAttr1 = new LocaleMsgAttribute(); 
                                localeMsgAttr1.messageId = 1996491709;
                                return localeMsgAttr1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new ProtoMember(7134884);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:  // EVGuiMsg.GetGlobalAuxcopyDependentCopyListReq.header
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute localeMsgAttr2 =  new LocaleMsgAttribute();
                                localeMsgAttr2.messageId = 1996491708;
                                return localeMsgAttr2;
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
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(225634572);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalAuxcopyDependentCopyListReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
