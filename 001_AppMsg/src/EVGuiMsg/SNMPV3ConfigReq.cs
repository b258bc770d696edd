/*
 * Defines the request message that carries a list of SNMPV3Info entries. It exposes that one list
 * field to the XmlManagedMsg runtime through overrides that look a field up by numeric id and do
 * not use reflection. Each lookup switches first on fieldId%10 and then on the exact id, so only
 * 8339195 is answered here, and every other id goes to ProcessingInfoBase. The field's id, name,
 * type and attribute values are repeated in the property attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute. A change to any of them must be copied to all
 * those places.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EVGuiMsg
{
    [Serializable]
    [XmlManagedMsg.ProtoContract] [XmlManagedMsg.ProtoClass(228071393)]
    [XmlRoot("EVGui_SNMPV3ConfigReq", Namespace="", IsNullable=false)]
    public class SNMPV3ConfigReq : ProcessingInfoBase
    {
        

        /// <summary>
        /// Backing store for snmv3InfoList. It starts out null, and getFieldValue treats null as a
        /// field that has not been set.
        /// </summary>
        private List<SNMPV3Info> snmv3InfoListField;

        [System.Xml.Serialization.XmlElementAttribute("snmv3InfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute ("EVGuiMsg.SNMPV3Info")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491544)] [XmlManagedMsg.ProtoMember(8339195)]
        public List<SNMPV3Info> snmv3InfoList {
            get {
                return this.snmv3InfoListField;
            }
            set {
                this.snmv3InfoListField = value;
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the same class id that the ProtoClass
        /// attribute and getClassAttribute use, so all three must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("SNMPV3ConfigReq", "EVGuiMsg", 228071393);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the id before the exact match. For example, 8339195 %
            // 10 = 5, so it lands in case 5. Any id with another last digit, or another id ending
            // in 5, falls through to the base class.
            switch(fieldId%10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 8339195:
                            // A null list is reported as unset. The caller gets a fresh empty list
                            // and false, and that empty list is not stored back into this message.
                            if (this.snmv3InfoList == null)
                            {
                                fieldValue = new List<SNMPV3Info> ();
                                return false;
                            }

                            // Hands back the stored list itself, not a copy, so changes the caller
                            // makes to it show up in this message.
                            fieldValue = this.snmv3InfoList;
                            return true;

                        default:
                            break;
                    }
                    break;

                default:
                    break;

            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch(fieldId%10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 8339195:
                            // Stores the given list by reference. A null value clears the field,
                            // and a value of any other type throws InvalidCastException.
                            this.snmv3InfoList = (List<SNMPV3Info>)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;

                default:
                    break;

            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared on this message, so every map entry is passed on to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {

                default:
                    break;

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one empty SNMPV3Info so a reader can fill in a single element of the list field.
        /// Ids that do not match get null here and are not passed to the base class.
        /// </summary>
        public override System.Object getElementInstance (int fieldId)
        {
            switch(fieldId%10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 8339195:
                            return new SNMPV3Info ();

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }

            return null;
        }

        public override System.Object getMapKeyInstance (int fieldId)
        {
            switch(fieldId%10)
            {

                default:
                    break;
            }

            return null;
        }

        public override System.Object getMapValueInstance (int fieldId)
        {
            switch(fieldId%10)
            {

                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Translates the XML field name into its id. Names not declared here are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case "snmv3InfoList":
                    return 8339195;

                default:
                    return base.getNameToFieldId(fieldName);

            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 8339195:
                             // Must stay identical to the entry that getAllFields appends for the
                             // same field.
                             return new XmlManagedMsg.Fdef ("snmv3InfoList", XmlManagedMsg.PrimitiveType.MESSAGE , 8339195, true, false);

                        default:
                            break;
                    }
                    break;

                default:
                    break;

            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's fields come first, and the list field is appended after them.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

            allFields.Add(new XmlManagedMsg.Fdef ("snmv3InfoList", XmlManagedMsg.PrimitiveType.MESSAGE, 8339195, true, false));

            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 8339195:
                            // For the list field, asking for an attribute kind it does not carry
                            // returns null at once and never reaches the base class.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute ()
                                    {
                                        ElementName="snmv3InfoList",
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute ("EVGuiMsg.SNMPV3Info");

                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute ()
                                    {
                                        messageId = 1996491544
                                    };

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember (8339195);

                                default:
                                    return null;
                            }
                    }
                    break;

                default:
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers from this class alone, without calling the base class. The values mirror the
        /// attributes on the class declaration, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract ();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass (228071393);

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute ();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ()
                    {
                        Namespace="",
                        IsNullable=false,
                        ElementName="EVGui_SNMPV3ConfigReq"
                    };

                default:
                    return null;
            }
        }

        

    }
}
