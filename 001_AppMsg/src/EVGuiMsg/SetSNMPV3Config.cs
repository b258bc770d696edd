/*
 * Message holding a single optional list of SNMPV3Info entries, exposed as a property and through
 * the field-id hooks of ProcessingInfoBase. A null list means absent: getFieldValue then returns
 * false with an empty placeholder list, while a non-null list, even an empty one, returns true.
 * The id 8339195 is bucketed by its last digit, 5, and then checked in full; other ids go to the
 * base. getElementInstance, getFieldDef and getFieldAttribute treat the field as a list of
 * SNMPV3Info.
 */
using XmlManagedMsg;

namespace EVGuiMsg {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute and must change in
    /// all three together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(233508031)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetSNMPV3Config", Namespace="", IsNullable=false)]
    public class SetSNMPV3Config : ProcessingInfoBase {
        
        /// <summary>
        /// Null and an empty list are distinct states, and getFieldValue reports them differently.
        /// </summary>
        private List<EVGuiMsg.SNMPV3Info> snmv3InfoListField;

        /// <summary>
        /// The type named by ListAttribute must match the List element type and the object built by
        /// getElementInstance.
        /// </summary>
        [XmlManagedMsg.ListAttribute("EVGuiMsg.SNMPV3Info")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996491546)]
        [XmlManagedMsg.ProtoMember(8339195)]
        [System.Xml.Serialization.XmlElementAttribute("snmv3InfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<EVGuiMsg.SNMPV3Info> snmv3InfoList {
            get {
                return this.snmv3InfoListField;
            }
            set {
                this.snmv3InfoListField = value;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new Cdef("SetSNMPV3Config", "EVGuiMsg", 233508031);
            return cdef;
        }
        
        /// <summary>
        /// 8339195 % 10 = 5, so only case 5 is checked; an id ending in 5 with another value, or
        /// any other id, goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            int rem = fieldId % 10;
            switch(rem)
            {
                case 5:  // EVGuiMsg.SetSNMPV3Config.snmv3InfoList
                    if (fieldId == 8339195)
                    {
                                // The empty list returned for a null field is not stored, so items
                                // added to it do not become part of snmv3InfoList.
                                if (this.snmv3InfoList == null)
                                {
                                    fieldValue = new List<EVGuiMsg.SNMPV3Info>();
                                    return false;
                                }
                                // The stored list itself is returned, not a copy, so caller
                                // changes show up in the property.
                                fieldValue = this.snmv3InfoList; 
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
                case 5:  // EVGuiMsg.SetSNMPV3Config.snmv3InfoList
                    if (fieldId == 8339195)
                    {
                                // Needs a List<SNMPV3Info> exactly; null clears the field, and any
                                // other collection type throws InvalidCastException.
                                this.snmv3InfoList = (List<EVGuiMsg.SNMPV3Info>)fieldValue; 
                                return; 
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so every call goes to the base.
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
        /// Gives a new, unattached SNMPV3Info for the list's id and null for every other id,
        /// without asking the base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int rem = fieldId % 10;
            switch(rem)
            {
                case 5:  // EVGuiMsg.SetSNMPV3Config.snmv3InfoList
                    if (fieldId == 8339195)
                    {
                                return new EVGuiMsg.SNMPV3Info();  
                    }
                    break;
            }
            return null;
        }
        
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
        /// Exact, case-sensitive name match; other names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "snmv3InfoList":  // EVGuiMsg.SetSNMPV3Config.snmv3InfoList
                    return 8339195;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            int rem = fieldId % 10;
            switch(rem)
            {
                case 5:  // EVGuiMsg.SetSNMPV3Config.snmv3InfoList
                    if (fieldId == 8339195)
                    {
                        // The fourth argument is true because this field is a list, and
                        // getAllFields lists the same values.
                        return new Fdef("snmv3InfoList", PrimitiveType.MESSAGE, 8339195, true, false); 
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields(); 
            fieldList.Add(new Fdef("snmv3InfoList", PrimitiveType.MESSAGE, 8339195, true, false)); 
            return fieldList;
        }
        
        /// <summary>
        /// The field answers XmlElement with its explicit element name, List, LocaleMsg and
        /// ProtoMember; other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int rem = fieldId % 10;
            switch(rem)
            {
                case 5:  // EVGuiMsg.SetSNMPV3Config.snmv3InfoList
                    if (fieldId == 8339195)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("snmv3InfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new ListAttribute("EVGuiMsg.SNMPV3Info");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute localeMsgAttr1 =  new LocaleMsgAttribute();
                                localeMsgAttr1.messageId = 1996491546;
                                return localeMsgAttr1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8339195);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes; any other kind returns null without consulting the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(233508031);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetSNMPV3Config") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
