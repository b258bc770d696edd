/*
 * Holds one event operation message (a type, the strings userGuid, reuseRequestId and
 * containerGuid, a list of result-set ids and a list of name/value parameters) and exposes it both
 * as properties and through integer field ids for a generic message framework. Each property
 * setter stores the value and sets a matching public Specified flag, so an assigned value can be
 * told apart from an untouched default. The id-based overrides route first on fieldId % 10 and
 * then on the exact id, and hand any id they do not match to ProcessingInfoBase. Each field id is
 * repeated in its ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields and the
 * routing switches, so renumbering a field means changing every copy.
 */
namespace DM2ContentIndexingMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass id is repeated in getClassDef and getClassAttribute, and the XmlRoot name in
    /// getClassAttribute; those copies must stay equal to these attributes so the attribute-based
    /// and the hand-written descriptions agree.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EventOperation", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(240884749)]
    public class EventOperation : ProcessingInfoBase
    {

        /// <summary>
        /// Null until a list is assigned, since no initializer creates one; code reading
        /// resultSetIds directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<string> resultSetIdsField;

        /// <summary>
        /// Also null by default; getFieldValue substitutes an empty list when it is read while
        /// null.
        /// </summary>
        private System.Collections.Generic.List<ParamNameValuePair> paramListField;

        /// <summary>
        /// Starts at EventType.None, the value the type property declares as its default, while
        /// typeFieldSpecified stays false until the setter runs.
        /// </summary>
        private EventType typeField = EventType.None;

        private string userGuidField;

        private string reuseRequestIdField;

        private string containerGuidField;

        /// <summary>
        /// One flag per field. Each starts false and becomes true in the matching setter, even when
        /// the value is null or equal to the default, and nothing in this class sets it back to
        /// false. Being public fields, they can also be written directly, which changes what
        /// getFieldValue and the is...Set properties report without touching the stored value.
        /// </summary>
        public bool resultSetIdsFieldSpecified = false;

        public bool paramListFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool userGuidFieldSpecified = false;

        public bool reuseRequestIdFieldSpecified = false;

        public bool containerGuidFieldSpecified = false;


        /// <summary>
        /// Any assignment, null included, marks the field specified; the list is stored by
        /// reference, so later changes made through the caller's reference appear in this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resultSetIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId = 2013268310)]
        [ProtoMember(5495155)]
        public System.Collections.Generic.List<string> resultSetIds
        {
            get
            {
                return this.resultSetIdsField;
            }
            set
            {
                this.resultSetIdsField = value;
                this.resultSetIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag. The setter body is empty, so assigning here leaves the flag
        /// unchanged; it changes only through resultSetIds or by writing resultSetIdsFieldSpecified
        /// directly.
        /// </summary>
        public bool isresultSetIdsSet
        {
            get
            {
                return this.resultSetIdsFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Elements are ParamNameValuePair messages; getElementInstance returns a fresh
        /// ParamNameValuePair for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("paramList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.ParamNameValuePair")]
        [LocaleMsgAttribute(messageId = 2013268309)]
        [ProtoMember(7548619)]
        public System.Collections.Generic.List<ParamNameValuePair> paramList
        {
            get
            {
                return this.paramListField;
            }
            set
            {
                this.paramListField = value;
                this.paramListFieldSpecified = true;
            }
        }

        public bool isparamListSet
        {
            get
            {
                return this.paramListFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Read before any assignment it returns EventType.None
        /// with istypeSet false, so None alone does not show whether a sender chose it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = EventType.None)]
        [LocaleMsgAttribute(messageId = 2013268307)]
        [ProtoMember(3575610)]
        public DM2ContentIndexingMsg.EventType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Stored as given with no format check here; assigning null still sets
        /// userGuidFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 2013268311)]
        [ProtoMember(1579252)]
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
        [LocaleMsgAttribute(messageId = 2013268312)]
        [ProtoMember(2789366)]
        public string reuseRequestId
        {
            get
            {
                return this.reuseRequestIdField;
            }
            set
            {
                this.reuseRequestIdField = value;
                this.reuseRequestIdFieldSpecified = true;
            }
        }

        public bool isreuseRequestIdSet
        {
            get
            {
                return this.reuseRequestIdFieldSpecified;
            }
            set 
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 2013268308)]
        [ProtoMember(3616426)]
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


        /// <summary>
        /// Describes the class by name, namespace and the same id as the ProtoClass attribute; a
        /// new Cdef is built on every call.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EventOperation", "DM2ContentIndexingMsg", 240884749);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it counts as
        /// specified, giving value and presence in one call. Scalar fields always write their
        /// value, default or not: an untouched type yields EventType.None and returns false.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by last decimal digit before the exact match: 3575610 % 10 = 0
            // picks the type case, while 2789366 and 3616426 both end in 6 and share one bucket. A
            // new field id must go under the case for its own last digit or it will never match
            // here.
            int fieldGroup = (fieldId % 10);
            switch (fieldGroup)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            fieldValue = type;
                            return this.typeFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1579252:
                            fieldValue = userGuid;
                            return this.userGuidFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5495155:
                            // A null list is reported as a new empty list with false, even if the
                            // flag is true because null was assigned, so callers never receive
                            // null for this field from here.
                            if (resultSetIds == null) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = resultSetIds;
                            return this.resultSetIdsFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2789366:
                            fieldValue = reuseRequestId;
                            return this.reuseRequestIdFieldSpecified;
                        case 3616426:
                            fieldValue = containerGuid;
                            return this.containerGuidFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7548619:
                            if (paramList == null) {
                                fieldValue = new List<ParamNameValuePair>();
                                return false;
                            }
                            fieldValue = paramList;
                            return this.paramListFieldSpecified;
                    }
                    break;
            }
            // Ids with no case here, or whose bucket matched but whose exact id did not, are
            // resolved by ProcessingInfoBase.
            return  base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through the property setters, so each successful write also sets
        /// its Specified flag. The object must already be of the field's exact type: a mismatch
        /// throws InvalidCastException, and null for the enum field throws NullReferenceException
        /// when unboxed.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldGroup = (fieldId % 10);
            switch (fieldGroup)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            this.type = (DM2ContentIndexingMsg.EventType)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1579252:
                            this.userGuid = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5495155:
                            // A null object casts to a null list without error, leaving the field
                            // null but marked specified; getFieldValue will still report it as not
                            // set.
                            this.resultSetIds = ((System.Collections.Generic.List<string>)fieldValue);
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2789366:
                            this.reuseRequestId = (string)fieldValue;
                            return;
                        case 3616426:
                            this.containerGuid = (string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7548619:
                            this.paramList = ((System.Collections.Generic.List<ParamNameValuePair>)fieldValue);
                            return;
                    }
                    break;
            }
            // Unmatched ids go to the base class; this method returns nothing to say which class
            // took the value.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No field of this class is a map, so every id, this class's own included, is passed
        /// straight to the base class.
        /// </summary>
        public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldGroup = (fieldId % 10);
            switch (fieldGroup)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
            return;
        }

        /// <summary>
        /// Returns a fresh element object for list fields whose elements are messages. Only
        /// paramList qualifies; resultSetIds holds strings and gets null. This lookup never
        /// consults the base class, so an id belonging to ProcessingInfoBase also yields null.
        /// </summary>
        public override  object getElementInstance(int fieldId)
        {
            int fieldGroup = (fieldId % 10);
            switch (fieldGroup)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 7548619:
                            return new ParamNameValuePair();
                    }
                    break;
            }
            return  null;
        }

        /// <summary>
        /// With no map fields here, this and getMapValueInstance return null for every id without
        /// asking the base class.
        /// </summary>
        public override  object getMapKeyInstance(int fieldId)
        {
            int fieldGroup = (fieldId % 10);
            switch (fieldGroup)
            {
                default:
                    return  null;
            }
            return  null;
        }

        public override  object getMapValueInstance(int fieldId)
        {
            int fieldGroup = (fieldId % 10);
            switch (fieldGroup)
            {
                default:
                    return  null;
            }
            return  null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id; a name differing only in
        /// case, such as "Type", falls through to the base lookup.
        /// </summary>
        public override  int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "resultSetIds":
                    return 5495155;
                case "paramList":
                    return 7548619;
                case "type":
                    return 3575610;
                case "userGuid":
                    return 1579252;
                case "reuseRequestId":
                    return 2789366;
                case "containerGuid":
                    return 3616426;
                default:
                    return  base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, with the same arguments used for that field in
        /// getAllFields, so the two must be edited together. Within this class the fourth argument
        /// is true only for the two list fields and the fifth only for type.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldGroup = (fieldId % 10);
            switch (fieldGroup)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1579252:
                            return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5495155:
                            return new XmlManagedMsg.Fdef("resultSetIds", XmlManagedMsg.PrimitiveType.STRING, 5495155, true, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2789366:
                            return new XmlManagedMsg.Fdef("reuseRequestId", XmlManagedMsg.PrimitiveType.STRING, 2789366, false, false);
                        case 3616426:
                            return new XmlManagedMsg.Fdef("containerGuid", XmlManagedMsg.PrimitiveType.STRING, 3616426, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7548619:
                            return new XmlManagedMsg.Fdef("paramList", XmlManagedMsg.PrimitiveType.MESSAGE, 7548619, true, false);
                    }
                    break;
            }
            return  base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's descriptors and appends this class's six, scalars first and
        /// lists last, which is not the property declaration order; inherited fields always come
        /// before these.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.STRING, 1579252, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reuseRequestId", XmlManagedMsg.PrimitiveType.STRING, 2789366, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("containerGuid", XmlManagedMsg.PrimitiveType.STRING, 3616426, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("resultSetIds", XmlManagedMsg.PrimitiveType.STRING, 5495155, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("paramList", XmlManagedMsg.PrimitiveType.MESSAGE, 7548619, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, for one field id and one attribute kind, the attribute declared on the
        /// matching property, so that data is available by id. The LocaleMsg attribute is not among
        /// the kinds returned. For a matched field id, any kind not listed returns null at once;
        /// only unmatched ids reach base.getFieldAttribute.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldGroup = (fieldId % 10);
            switch (fieldGroup)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValue:
                                    // Matches the typeField initializer, so an untouched message
                                    // holds exactly the value reported as its default.
                                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue = EventType.None };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(3575610);
                                default:
                                    return null;
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1579252:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(1579252);
                                default:
                                    return null;
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5495155:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // List fields are XML elements, not attributes, so they answer
                                    // XmlElement and List; asking a list field for XmlAttribute
                                    // returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute("resultSetIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(5495155);
                                default:
                                    return null;
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2789366:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(2789366);
                                default:
                                    return null;
                            }
                            return null;
                        case 3616426:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(3616426);
                                default:
                                    return null;
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7548619:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("paramList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new ListAttribute("DM2ContentIndexingMsg.ParamNameValuePair");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(7548619);
                                default:
                                    return null;
                            }
                            return null;
                    }
                    break;
            }
            return  base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on EventOperation as new instances;
        /// any other kind returns null without consulting the base class.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(240884749);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EventOperation") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
            return null;
        }
    }
}
