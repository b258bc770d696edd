/*
 * Stores the result of the latest job attempt for an entity as five scalar values on top of
 * ProcessingInfoBase. Each value can be read or written through an attributed property for XML and
 * proto serialization, or through id-based virtual methods. Each property setter stores the value
 * and raises a matching public flag. getFieldValue returns that flag, so callers can tell an
 * assigned zero from a field that was never set. The id-based methods sort a field id by its last
 * digit, compare it exactly, and pass any id they do not own to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace IdaMsg
{
    [System.SerializableAttribute()]
    // Protobuff Codegenerator Related attributes
    [ProtoContract, ProtoClass(377983915)]

    [System.Xml.Serialization.XmlRootAttribute("Ida_Office365EntityLatestJobInfo", Namespace = "", IsNullable = false)]

    public class Office365EntityLatestJobInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the five properties below. Each is paired with a public
        /// ...FieldSpecified flag declared near the end of the class. Only the property setters, or
        /// a direct write to that flag, move a flag from false to true.
        /// </summary>
        private int lastAttemptStatusField;
        private ulong lastAttemptJobIdField;
        private ulong lastAttemptTimeField;
        private string lastAttemptFailureReasonField;
        private int failedItemsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9011753)] // member has no default values
        public int lastAttemptStatus
        {
            get { return lastAttemptStatusField; }
            // The flag is raised on every assignment, including zero. After lastAttemptStatus = 0
            // the getter still returns 0, but islastAttemptStatusSet and getFieldValue report
            // true. Nothing in this class sets the flag back to false.
            set { /* Virtual code */this.lastAttemptStatusField = value; this.lastAttemptStatusFieldSpecified = true; /* End of Virtual code */ }
        }
        /// <remarks/>
        public bool islastAttemptStatusSet
        {
            get { return this.lastAttemptStatusFieldSpecified; }
            // The empty setter discards any assignment, so writing false here does not clear the
            // flag; clearing it needs a direct write to lastAttemptStatusFieldSpecified. Each
            // is...Set property below works the same way.
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8606881)] // member has no default values
        public ulong lastAttemptJobId
        {
            get { return lastAttemptJobIdField; }
            // lastAttemptJobId and lastAttemptTime are ulong, so setFieldValue must be given a
            // boxed ulong for them.
            set { /* Virtual code */this.lastAttemptJobIdField = value; this.lastAttemptJobIdFieldSpecified = true; /* End of Virtual code */ }
        }
        /// <remarks/>
        public bool islastAttemptJobIdSet
        {
            get { return this.lastAttemptJobIdFieldSpecified; }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14100164)] // member has no default values
        public ulong lastAttemptTime
        {
            get { return lastAttemptTimeField; }
            set { /* Virtual code */this.lastAttemptTimeField = value; this.lastAttemptTimeFieldSpecified = true; /* End of Virtual code */ }
        }
        /// <remarks/>
        public bool islastAttemptTimeSet
        {
            get { return this.lastAttemptTimeFieldSpecified; }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13800023)] // member has no default values
        public string lastAttemptFailureReason
        {
            get { return lastAttemptFailureReasonField; }
            // Assigning null still raises the flag. islastAttemptFailureReasonSet can then be true
            // while the value is null, and getFieldValue returns null together with true.
            set { /* Virtual code */this.lastAttemptFailureReasonField = value; this.lastAttemptFailureReasonFieldSpecified = true; /* End of Virtual code */ }
        }
        /// <remarks/>
        public bool islastAttemptFailureReasonSet
        {
            get { return this.lastAttemptFailureReasonFieldSpecified; }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12091779)] // member has no default values
        public int failedItems
        {
            get { return failedItemsField; }
            set { /* Virtual code */this.failedItemsField = value; this.failedItemsFieldSpecified = true; /* End of Virtual code */ }
        }
        /// <remarks/>
        public bool isfailedItemsSet
        {
            get { return this.failedItemsFieldSpecified; }
            set{}
        }

        // Virtual Function definitions.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id 377983915 is the same as the ProtoClass attribute on the class and the value
            // returned by getClassAttribute; all three must stay equal.
            return new Cdef("Office365EntityLatestJobInfo", "IdaMsg", 377983915);
        }

        /// <summary>
        /// Writes the boxed property value into fieldValue and returns whether that field was
        /// assigned, not whether the value is nonzero. For an unset numeric field the result is a
        /// boxed 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a case before the exact comparison. For example, 13800023 % 10
            // is 3, so it reaches case 3, fails the 9011753 test and matches
            // lastAttemptFailureReason. A negative id gives a negative remainder in C#, matches no
            // case and goes to the base class.
            switch (fieldId % 10)
            {
                case 1:    // fieldId = x%10 + 1
                    {
                        // code for check the field value to fill the fieldValue and return value
                        if (fieldId == 8606881) // lastAttemptJobId
                        {
                            fieldValue = this.lastAttemptJobId;
                            return lastAttemptJobIdFieldSpecified;
                        }
                        // An id with the right last digit but no exact match, such as 11, breaks
                        // out here and is passed to the base class rather than rejected.
                        break;
                    }
                case 3:    // fieldId = x%10 + 3
                    {
                        // code for check the field value to fill the fieldValue and return value
                        if (fieldId == 9011753) // lastAttemptStatus
                        {
                            fieldValue = this.lastAttemptStatus;
                            return lastAttemptStatusFieldSpecified;
                        }
                        if (fieldId == 13800023) // lastAttemptFailureReason
                        {
                            fieldValue = this.lastAttemptFailureReason;
                            return lastAttemptFailureReasonFieldSpecified;
                        }
                        break;
                    }
                case 4:    // fieldId = x%10 + 4
                    {
                        // code for check the field value to fill the fieldValue and return value
                        if (fieldId == 14100164) // lastAttemptTime
                        {
                            fieldValue = this.lastAttemptTime;
                            return lastAttemptTimeFieldSpecified;
                        }
                        break;
                    }
                case 9:    // fieldId = x%10 + 9
                    {
                        // code for check the field value to fill the fieldValue and return value
                        if (fieldId == 12091779) // failedItems
                        {
                            fieldValue = this.failedItems;
                            return failedItemsFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached for every id this class does not own, including fields inherited from
            // ProcessingInfoBase; what happens then depends on the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so every successful set also raises the matching
        /// Specified flag. The casts unbox, so the boxed type must match exactly. A boxed int
        /// passed for lastAttemptJobId or lastAttemptTime throws InvalidCastException, as does a
        /// boxed long for lastAttemptStatus or failedItems. A null fieldValue for any of these four
        /// value fields throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:    // fieldId = x%10 + 1
                    {
                        // code for checking the fieldId and set the field value
                        if (fieldId == 8606881) // lastAttemptJobId
                        {
                            this.lastAttemptJobId = (ulong)fieldValue;
                            return;
                        }
                        break;
                    }
                case 3:    // fieldId = x%10 + 3
                    {
                        // code for checking the fieldId and set the field value
                        if (fieldId == 9011753) // lastAttemptStatus
                        {
                            this.lastAttemptStatus = (int)fieldValue;
                            return;
                        }
                        if (fieldId == 13800023) // lastAttemptFailureReason
                        {
                            // The string cast accepts null, and a null value still marks
                            // lastAttemptFailureReason as specified.
                            this.lastAttemptFailureReason = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 4:    // fieldId = x%10 + 4
                    {
                        // code for checking the fieldId and set the field value
                        if (fieldId == 14100164) // lastAttemptTime
                        {
                            this.lastAttemptTime = (ulong)fieldValue;
                            return;
                        }
                        break;
                    }
                case 9:    // fieldId = x%10 + 9
                    {
                        // code for checking the fieldId and set the field value
                        if (fieldId == 12091779) // failedItems
                        {
                            this.failedItems = (int)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            // Ids not handled above are forwarded unchanged, including those whose last digit
            // matched a case.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch does nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never consults the base class, because this class declares
        /// no list fields. The two map methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        // For name to tag, both are full names.
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names. For example,
            // "failedItems" gives 12091779, while "FailedItems" goes to the base class. Each id
            // returned here must equal the one used in the ProtoMember attribute and in the
            // switches of the other methods.
            switch (fieldName)
            {
                case "lastAttemptStatus": return 9011753;    // fieldid = x%10+3 
                case "lastAttemptJobId": return 8606881;    // fieldid = x%10+1 
                case "lastAttemptTime": return 14100164;    // fieldid = x%10+4 
                case "lastAttemptFailureReason": return 13800023;    // fieldid = x%10+3 
                case "failedItems": return 12091779;    // fieldid = x%10+9 
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same name, type tag and id that getAllFields
        /// lists. The two trailing booleans are false for all five fields of this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:    // fieldId = x%10 + 1
                    {
                        if (fieldId == 8606881) // lastAttemptJobId
                        {
                            Fdef fdef = new Fdef("lastAttemptJobId", PrimitiveType.uint64, 8606881u, false, false);
                            return fdef;
                        }
                        break;
                    }
                case 3:    // fieldId = x%10 + 3
                    {
                        if (fieldId == 9011753) // lastAttemptStatus
                        {
                            Fdef fdef = new Fdef("lastAttemptStatus", PrimitiveType.Uint32, 9011753u, false, false);
                            return fdef;
                        }
                        if (fieldId == 13800023) // lastAttemptFailureReason
                        {
                            Fdef fdef = new Fdef("lastAttemptFailureReason", PrimitiveType.STRING, 13800023u, false, false);
                            return fdef;
                        }
                        break;
                    }
                case 4:    // fieldId = x%10 + 4
                    {
                        if (fieldId == 14100164) // lastAttemptTime
                        {
                            Fdef fdef = new Fdef("lastAttemptTime", PrimitiveType.uint64, 14100164u, false, false);
                            return fdef;
                        }
                        break;
                    }
                case 9:    // fieldId = x%10 + 9
                    {
                        if (fieldId == 12091779) // failedItems
                        {
                            Fdef fdef = new Fdef("failedItems", PrimitiveType.Uint32, 12091779u, false, false);
                            return fdef;
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base entries come first. This class's five definitions are then appended to the
            // list the base returns, in property declaration order.
            List<Fdef> rlist = base.getAllFields();
            rlist.Add(new Fdef("lastAttemptStatus", PrimitiveType.Uint32, 9011753u, false, false));
            rlist.Add(new Fdef("lastAttemptJobId", PrimitiveType.uint64, 8606881u, false, false));
            rlist.Add(new Fdef("lastAttemptTime", PrimitiveType.uint64, 14100164u, false, false));
            rlist.Add(new Fdef("lastAttemptFailureReason", PrimitiveType.STRING, 13800023u, false, false));
            rlist.Add(new Fdef("failedItems", PrimitiveType.Uint32, 12091779u, false, false));
            return rlist;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the property for the given id.
        /// For an owned id, any attributeName other than XmlAttribute or ProtoMember returns null
        /// without asking the base class. Only ids this class does not own reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:    // fieldId = x%10 + 1
                    {
                        if (fieldId == 8606881) // lastAttemptJobId
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8606881);
                               default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 3:    // fieldId = x%10 + 3
                    {
                        if (fieldId == 9011753) // lastAttemptStatus
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9011753);
                               default:
                                    return null;
                            }
                        }
                        if (fieldId == 13800023) // lastAttemptFailureReason
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13800023);
                               default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 4:    // fieldId = x%10 + 4
                    {
                        if (fieldId == 14100164) // lastAttemptTime
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14100164);
                               default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 9:    // fieldId = x%10 + 9
                    {
                        if (fieldId == 12091779) // failedItems
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12091779);
                               default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration and returns a fresh instance on each
        /// call. The XmlRootAttribute carries the same element name, an empty namespace and
        /// IsNullable false. Any other attribute name yields null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(377983915);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_Office365EntityLatestJobInfo")
                        { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// These flags are public, so code can write them directly. Doing so changes what
        /// getFieldValue and the is...Set properties report without touching the stored value. All
        /// start false, so a new instance reports no field as set.
        /// </summary>
        public bool lastAttemptStatusFieldSpecified = false;
        public bool lastAttemptJobIdFieldSpecified = false;
        public bool lastAttemptTimeFieldSpecified = false;
        public bool lastAttemptFailureReasonFieldSpecified = false;
        public bool failedItemsFieldSpecified = false;

        /// <summary>
        /// Leaves all five values at their defaults, 0 or null, with every flag false.
        /// </summary>
        public Office365EntityLatestJobInfo()
        {
        }

    }

}
