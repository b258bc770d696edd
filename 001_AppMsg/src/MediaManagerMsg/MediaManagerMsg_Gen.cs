/*
 * Defines two message classes, AirgapReplHandlerReq with one string field and AirgapConfig with a
 * bool and three int fields, each reachable through typed properties or by numeric field id. Each
 * property setter stores the value and raises a public flag, which getFieldValue returns so
 * callers can tell an unset field from one explicitly given its default. Id-based lookups branch
 * on fieldId % 10, confirm the exact id and pass anything else to ProcessingInfoBase. Each field's
 * id is repeated in its ProtoMember attribute and in every switch, so the copies must change
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using MediaManagerMsg;
namespace MediaManagerMsg
{
    /// <summary>
    /// The class id 181537359 and the XML root name are repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(181537359)]
    [XmlRootAttribute("MediaManager_AirgapReplHandlerReq", IsNullable=false, Namespace="")]
    public class AirgapReplHandlerReq : ProcessingInfoBase
    {
        /// <summary>
        /// The setter is empty, so this read-only view of the flag cannot be changed through the
        /// property.
        /// </summary>
        public bool isclientNameSet { get { return clientNameFieldSpecified; } set {} }
    private string clientNameField;
    /// <summary>
    /// The flag is public, so outside code can raise or clear it directly without touching
    /// clientNameField.
    /// </summary>
    public  bool clientNameFieldSpecified = false;

    /// <summary>
    /// Serialized as an XML attribute named after the property, and as ProtoMember 11732214.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(11732214)]
    public string clientName
    {
        get
        {
            return this.clientNameField;
        }
        set
        {
            this.clientNameField = value;
            // Assigning null also raises the flag.
            clientNameFieldSpecified = true;
        }
    }
        /// <summary>
        /// Returns the class name, namespace and the class id also used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("AirgapReplHandlerReq", "MediaManagerMsg",  181537359); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 11732214 % 10 is 4, so only case 4 has to compare against the full id.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11732214)
                    {
                        // Unlike the list fields in the label update message, a null string is
                        // returned as null, with the flag still reporting whether the setter ran.
                        fieldValue = this.clientName;
                        return clientNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11732214)
                    {
                        // A non-string value throws InvalidCastException; null is accepted and
                        // still marks the field as set.
                        clientName =(string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist, so every call goes straight on to the base class.
            switch( fieldId % 10)
            {
                 default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        public override object getElementInstance(int fieldId)
        {
            // There are no list fields, so this returns null for every id without asking the base
            // class.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
                 default:
                return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
                 default:
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match; other names are resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientName":
                    return 11732214;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11732214)
                    {
                        // STRING type with the fourth argument false.
                        return new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
                List<Fdef> allFields = base.getAllFields();
                // Appended after the base class's fields.
                allFields.Add(new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false));
             return allFields;
        }
    
        /// <summary>
        /// For 11732214 only the XmlAttribute and ProtoMember kinds return an attribute; other
        /// kinds give null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11732214);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Any attribute kind not listed returns null rather than the base class's answer.
            switch (attributeName)
            {
            		case AttributeEnum.ProtoContract:
                    return new ProtoContract();
            		case AttributeEnum.ProtoClass:
                    return new ProtoClass(181537359);
                    case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapReplHandlerReq"){IsNullable = false, Namespace=""};
            }
            return null;
        }
    }

    /// <summary>
    /// The class id 181777358 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(181777358)]
    [XmlRootAttribute("MediaManager_AirgapConfig", IsNullable=false, Namespace="")]
    public class AirgapConfig : ProcessingInfoBase
    {
        /// <summary>
        /// Each is...Set property reads the matching public flag; the empty setters ignore
        /// assignments.
        /// </summary>
        public bool isairgapStatusSet { get { return airgapStatusFieldSpecified; } set {} }
        public bool isheartbeatMinsSet { get { return heartbeatMinsFieldSpecified; } set {} }
        public bool isthresholdHoursSet { get { return thresholdHoursFieldSpecified; } set {} }
        public bool isthresholdGBSet { get { return thresholdGBFieldSpecified; } set {} }
    /// <summary>
    /// These value-type fields default to false and 0, so without the flags an unset field could
    /// not be told apart from an explicit false or 0.
    /// </summary>
    private  bool airgapStatusField;
    private  int heartbeatMinsField;
    private  int thresholdHoursField;
    private  int thresholdGBField;
    /// <summary>
    /// Public, so code outside the class can change a flag independently of the value it describes.
    /// </summary>
    public  bool airgapStatusFieldSpecified = false;
    public  bool heartbeatMinsFieldSpecified = false;
    public  bool thresholdHoursFieldSpecified = false;
    public  bool thresholdGBFieldSpecified = false;

    /// <summary>
    /// All four fields serialize as XML attributes with ProtoMember ids matching the switch cases
    /// below.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(10005598)]
    public  bool airgapStatus
    {
        get
        {
            return this.airgapStatusField;
        }
        set
        {
            this.airgapStatusField = value;
            // Raising the flag on every assignment lets an explicit false count as a provided
            // value.
            airgapStatusFieldSpecified = true;
        }
    }

    [XmlAttribute]
    [ProtoMember(12921725)]
    public  int heartbeatMins
    {
        get
        {
            return this.heartbeatMinsField;
        }
        set
        {
            this.heartbeatMinsField = value;
            // The setter accepts any int, including zero and negatives; no range is enforced here.
            heartbeatMinsFieldSpecified = true;
        }
    }

    [XmlAttribute]
    [ProtoMember(7208292)]
    public  int thresholdHours
    {
        get
        {
            return this.thresholdHoursField;
        }
        set
        {
            this.thresholdHoursField = value;
            thresholdHoursFieldSpecified = true;
        }
    }

    [XmlAttribute]
    [ProtoMember(16416390)]
    public  int thresholdGB
    {
        get
        {
            return this.thresholdGBField;
        }
        set
        {
            this.thresholdGBField = value;
            thresholdGBFieldSpecified = true;
        }
    }
        public override Cdef getClassDef() { return new Cdef("AirgapConfig", "MediaManagerMsg",  181777358); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 16416390 % 10 is 0, 7208292 % 10 is 2, 12921725 % 10 is 5 and 10005598 % 10
            // is 8, so the four fields fall in four distinct cases.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16416390)
                    {
                        // The int is boxed into fieldValue. On a fresh object this yields a boxed
                        // 0 with false, and after thresholdGB = 0 it yields 0 with true.
                        fieldValue = this.thresholdGB;
                        return thresholdGBFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7208292)
                    {
                        fieldValue = this.thresholdHours;
                        return thresholdHoursFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12921725)
                    {
                        fieldValue = this.heartbeatMins;
                        return heartbeatMinsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10005598)
                    {
                        fieldValue = this.airgapStatus;
                        return airgapStatusFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Casts here unbox, so fieldValue must be exactly a boxed int or bool: a boxed long
            // throws InvalidCastException and null throws NullReferenceException.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16416390)
                    {
                        // Going through the property raises thresholdGBFieldSpecified as well as
                        // storing the value.
                        thresholdGB =(int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 7208292)
                    {
                        thresholdHours =(int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12921725)
                    {
                        heartbeatMins =(int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10005598)
                    {
                        // The bool cast follows the same unboxing rule as the int cases above.
                        airgapStatus =(bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above, including ones that share a last digit with a known field, go
            // to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields, so the switch does nothing and the call continues to the base class.
            switch( fieldId % 10)
            {
                 default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        public override object getElementInstance(int fieldId)
        {
            // All fields are scalar, so no element instance is ever produced.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always null; there are no map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
                 default:
                return null;
            }
        }

        /// <summary>
        /// Always null; there are no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
                 default:
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Each name returns the same id its property declares in ProtoMember; unmatched names
            // go to the base class.
            switch (fieldName)
            {
                case "airgapStatus":
                    return 10005598;
                case "heartbeatMins":
                    return 12921725;
                case "thresholdHours":
                    return 7208292;
                case "thresholdGB":
                    return 16416390;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16416390)
                    {
                        // The three int fields are described as INT32 and airgapStatus as BOOLEAN,
                        // each with the fourth argument false.
                        return new Fdef("thresholdGB", PrimitiveType.INT32, 16416390, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 7208292)
                    {
                        return new Fdef("thresholdHours", PrimitiveType.INT32, 7208292, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12921725)
                    {
                        return new Fdef("heartbeatMins", PrimitiveType.INT32, 12921725, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10005598)
                    {
                        return new Fdef("airgapStatus", PrimitiveType.BOOLEAN, 10005598, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
                // Base fields first, then this class's four in declaration order, which is not the
                // order used by the switches.
                List<Fdef> allFields = base.getAllFields();
                allFields.Add(new Fdef("airgapStatus", PrimitiveType.BOOLEAN, 10005598, false, false));
                allFields.Add(new Fdef("heartbeatMins", PrimitiveType.INT32, 12921725, false, false));
                allFields.Add(new Fdef("thresholdHours", PrimitiveType.INT32, 7208292, false, false));
                allFields.Add(new Fdef("thresholdGB", PrimitiveType.INT32, 16416390, false, false));
             return allFields;
        }
    
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Known fields answer only XmlAttribute and ProtoMember; unknown ids fall through to
            // the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16416390)
                    {
                        // Any other attribute kind gives null for this field instead of going to
                        // the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16416390);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7208292)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7208292);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12921725)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12921725);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10005598)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10005598);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new attribute objects matching the class declaration; unlisted kinds return
            // null.
            switch (attributeName)
            {
            		case AttributeEnum.ProtoContract:
                    return new ProtoContract();
            		case AttributeEnum.ProtoClass:
                    return new ProtoClass(181777358);
                    case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapConfig"){IsNullable = false, Namespace=""};
            }
            return null;
        }
    }

}
