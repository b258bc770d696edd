/*
 * Holds four integer settings for a power-management message and exposes them two ways: as
 * XML-attribute properties, and through a field-id interface that overrides hooks of
 * ProcessingInfoBase. Each property setter also raises a public Specified flag, and getFieldValue
 * returns that flag as its result, so a caller can tell a value that was assigned, even 0, from
 * one never set. Every id-based method first narrows the id by its last decimal digit, then checks
 * the full id, and passes anything unmatched to the base class. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute repeat the names, ids and attributes declared on the
 * properties, so all of them must change together.
 */
using XmlManagedMsg;

namespace EVGuiMsg {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, so changing it
    /// means changing all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(225574090)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloudVMPowerManagementInfo", Namespace="", IsNullable=false)]
    public class CloudVMPowerManagementInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 before any assignment; that default alone does not count as present,
        /// because powerStatusFieldSpecified stays false.
        /// </summary>
        private int powerStatusField;

        /// <summary>
        /// The ProtoMember id 4566359 and the messageId are written again in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and
        /// every copy must match.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492989)]
        [XmlManagedMsg.ProtoMember(4566359)]
        [System.Xml.Serialization.XmlAttribute()]
        public int powerStatus {
            get {
                return this.powerStatusField;
            }
            set {
                // Raising the flag inside the setter means any assignment marks the field present,
                // including a 0 and including one made through setFieldValue.
                this.powerStatusField = value;
                this.powerStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false and is raised only by the setter; nothing in this class lowers it again,
        /// and getFieldValue returns it as the field's presence.
        /// </summary>
        public bool powerStatusFieldSpecified;

        /// <summary>
        /// Backing store for pruningEndTime; 0 until set, with presence tracked by
        /// pruningEndTimeFieldSpecified.
        /// </summary>
        private int pruningEndTimeField;

        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492991)]
        [XmlManagedMsg.ProtoMember(6465121)]
        [System.Xml.Serialization.XmlAttribute()]
        public int pruningEndTime {
            get {
                return this.pruningEndTimeField;
            }
            set {
                this.pruningEndTimeField = value;
                // Same rule as powerStatus: any assignment, even 0, marks the field present.
                this.pruningEndTimeFieldSpecified = true;
            }
        }

        public bool pruningEndTimeFieldSpecified;

        /// <summary>
        /// Backing store for maxIdleTime; 0 until set, with presence tracked by
        /// maxIdleTimeFieldSpecified.
        /// </summary>
        private int maxIdleTimeField;

        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492992)]
        [XmlManagedMsg.ProtoMember(7299653)]
        [System.Xml.Serialization.XmlAttribute()]
        public int maxIdleTime {
            get {
                return this.maxIdleTimeField;
            }
            set {
                this.maxIdleTimeField = value;
                this.maxIdleTimeFieldSpecified = true;
            }
        }

        public bool maxIdleTimeFieldSpecified;

        /// <summary>
        /// Backing store for pruningStartTime; its id 6693928 ends in 8, the only id of this class
        /// in that bucket.
        /// </summary>
        private int pruningStartTimeField;

        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996492990)]
        [XmlManagedMsg.ProtoMember(6693928)]
        [System.Xml.Serialization.XmlAttribute()]
        public int pruningStartTime {
            get {
                return this.pruningStartTimeField;
            }
            set {
                this.pruningStartTimeField = value;
                this.pruningStartTimeFieldSpecified = true;
            }
        }

        public bool pruningStartTimeFieldSpecified;
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same number
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new Cdef("CloudVMPowerManagementInfo", "EVGuiMsg", 225574090);
            return cdef;
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was ever
        /// assigned. Ids that match none of the four fields go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last digit picks the bucket. For example, 6465121 % 10 = 1 goes to case 1, and
            // 4566359 % 10 = 9 goes to case 9. A negative id gives a negative remainder in C#,
            // such as -7 % 10 = -7, so it matches no case and falls to the base.
            int rem = fieldId % 10;
            switch(rem)
            {
                case 1:  // EVGuiMsg.CloudVMPowerManagementInfo.pruningEndTime
                    // The full comparison is still needed, because any other id ending in 1 also
                    // lands in this case and must break out to the base instead of reading
                    // pruningEndTime.
                    if (fieldId == 6465121)
                    {
                                // The value is written even when the field was never set, so for
                                // an unset field the caller gets 0 with a false result and has to
                                // check the return value.
                                fieldValue = this.pruningEndTime; 
                                return this.pruningEndTimeFieldSpecified;
                    }
                    break;
                case 3:  // EVGuiMsg.CloudVMPowerManagementInfo.maxIdleTime
                    if (fieldId == 7299653)
                    {
                                fieldValue = this.maxIdleTime; 
                                return this.maxIdleTimeFieldSpecified;
                    }
                    break;
                case 8:  // EVGuiMsg.CloudVMPowerManagementInfo.pruningStartTime
                    if (fieldId == 6693928)
                    {
                                fieldValue = this.pruningStartTime; 
                                return this.pruningStartTimeFieldSpecified;
                    }
                    break;
                case 9:  // EVGuiMsg.CloudVMPowerManagementInfo.powerStatus
                    if (fieldId == 4566359)
                    {
                                fieldValue = this.powerStatus; 
                                return this.powerStatusFieldSpecified;
                    }
                    break;
            }
            // Every id not matched above ends here, so any fields declared on ProcessingInfoBase
            // are read by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties rather than the backing fields, so every successful set
        /// also raises the matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            int rem = fieldId % 10;
            switch(rem)
            {
                case 1:  // EVGuiMsg.CloudVMPowerManagementInfo.pruningEndTime
                    if (fieldId == 6465121)
                    {
                                // This is an unboxing cast, so fieldValue must be a boxed int. A
                                // null, or a boxed value of another type such as long or uint,
                                // throws instead of being converted.
                                this.pruningEndTime = (System.Int32)fieldValue; 
                                return; 
                    }
                    break;
                case 3:  // EVGuiMsg.CloudVMPowerManagementInfo.maxIdleTime
                    if (fieldId == 7299653)
                    {
                                this.maxIdleTime = (System.Int32)fieldValue; 
                                return; 
                    }
                    break;
                case 8:  // EVGuiMsg.CloudVMPowerManagementInfo.pruningStartTime
                    if (fieldId == 6693928)
                    {
                                this.pruningStartTime = (System.Int32)fieldValue; 
                                return; 
                    }
                    break;
                case 9:  // EVGuiMsg.CloudVMPowerManagementInfo.powerStatus
                    if (fieldId == 4566359)
                    {
                                this.powerStatus = (System.Int32)fieldValue; 
                                return; 
                    }
                    break;
            }
            // Ids that do not match one of the four fields, including a matching last digit with a
            // different full id, are handed to the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to the base.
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
        /// No field here is a list, so this returns null for every id and does not consult the
        /// base.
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
        /// Case 1 only breaks, so this returns null for every id, and the base is not asked.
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
        /// The match is exact and case-sensitive, so "PowerStatus" finds no case here and is passed
        /// to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "powerStatus":  // EVGuiMsg.CloudVMPowerManagementInfo.powerStatus
                    return 4566359;
                case "pruningEndTime":  // EVGuiMsg.CloudVMPowerManagementInfo.pruningEndTime
                    return 6465121;
                case "maxIdleTime":  // EVGuiMsg.CloudVMPowerManagementInfo.maxIdleTime
                    return 7299653;
                case "pruningStartTime":  // EVGuiMsg.CloudVMPowerManagementInfo.pruningStartTime
                    return 6693928;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the same values that getAllFields lists for that
        /// field. In this document the fourth argument is true only for the List-typed fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int rem = fieldId % 10;
            switch(rem)
            {
                case 1:  // EVGuiMsg.CloudVMPowerManagementInfo.pruningEndTime
                    if (fieldId == 6465121)
                    {
                        return new Fdef("pruningEndTime", PrimitiveType.INT32, 6465121, false, false);
                    }
                    break;
                case 3:  // EVGuiMsg.CloudVMPowerManagementInfo.maxIdleTime
                    if (fieldId == 7299653)
                    {
                        return new Fdef("maxIdleTime", PrimitiveType.INT32, 7299653, false, false);
                    }
                    break;
                case 8:  // EVGuiMsg.CloudVMPowerManagementInfo.pruningStartTime
                    if (fieldId == 6693928)
                    {
                        return new Fdef("pruningStartTime", PrimitiveType.INT32, 6693928, false, false);
                    }
                    break;
                case 9:  // EVGuiMsg.CloudVMPowerManagementInfo.powerStatus
                    if (fieldId == 4566359)
                    {
                        return new Fdef("powerStatus", PrimitiveType.INT32, 4566359, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to the list the base returns, so inherited fields come first, followed by this
        /// class's four fields in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields(); 
            fieldList.Add(new Fdef("powerStatus", PrimitiveType.INT32, 4566359, false, false)); 
            fieldList.Add(new Fdef("pruningEndTime", PrimitiveType.INT32, 6465121, false, false)); 
            fieldList.Add(new Fdef("maxIdleTime", PrimitiveType.INT32, 7299653, false, false)); 
            fieldList.Add(new Fdef("pruningStartTime", PrimitiveType.INT32, 6693928, false, false)); 
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds, on demand, the attribute instances that are declared on each property. An
        /// attribute kind a field does not carry, such as XmlElement for these XML-attribute
        /// fields, returns null at once and is not passed to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int rem = fieldId % 10;
            switch(rem)
            {
                case 1:  // EVGuiMsg.CloudVMPowerManagementInfo.pruningEndTime
                    if (fieldId == 6465121)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The messageId set here has to equal the one in the
                            // LocaleMsgAttribute on the pruningEndTime property.
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute localeMsgAttr1 =  new LocaleMsgAttribute();
                                localeMsgAttr1.messageId = 1996492991;
                                return localeMsgAttr1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6465121);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:  // EVGuiMsg.CloudVMPowerManagementInfo.maxIdleTime
                    if (fieldId == 7299653)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute localeMsgAttr2 =  new LocaleMsgAttribute();
                                localeMsgAttr2.messageId = 1996492992;
                                return localeMsgAttr2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7299653);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:  // EVGuiMsg.CloudVMPowerManagementInfo.pruningStartTime
                    if (fieldId == 6693928)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute localeMsgAttr3 = new LocaleMsgAttribute();
                                localeMsgAttr3.messageId = 1996492990;
                                return localeMsgAttr3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6693928);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:  // EVGuiMsg.CloudVMPowerManagementInfo.powerStatus
                    if (fieldId == 4566359)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                LocaleMsgAttribute localeMsgAttr4 = new LocaleMsgAttribute();
                                localeMsgAttr4.messageId = 1996492989;
                                return localeMsgAttr4;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(4566359);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that matched no field reach the base; a matched field with an unknown
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attribute kinds to match the attributes on the class
        /// declaration; any other kind returns null, and the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(225574090);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the same root name, empty namespace and IsNullable=false as the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloudVMPowerManagementInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
