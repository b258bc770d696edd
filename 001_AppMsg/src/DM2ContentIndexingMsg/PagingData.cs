/*
 * Carries paging settings (startIndex, pageSize, orderByClause, requestFired and the two flags
 * fetchEmails and fetchFiles) and exposes them both as properties and through integer field ids.
 * Each setter stores the value and sets a public Specified flag, so an assigned value can be told
 * apart from an initial one. The id-based overrides route on fieldId % 10 and then on the exact
 * id, passing unmatched ids to ProcessingInfoBase. All six fields are scalars, so the list and map
 * hooks return null or delegate without doing work of their own.
 */
namespace DM2ContentIndexingMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass id is repeated in getClassDef and getClassAttribute, and the XmlRoot name in
    /// getClassAttribute; all copies must stay equal.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PagingData", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(241807734)]
    public class PagingData : ProcessingInfoBase
    {

        /// <summary>
        /// startIndex and pageSize begin at 0 with their flags false; no range check exists, so
        /// zero or negative values are stored as given.
        /// </summary>
        private int startIndexField;

        /// <summary>
        /// Both fetch flags start true, matching their declared DefaultValue, while their Specified
        /// flags stay false; a fresh object therefore reads fetchEmails as true although nothing
        /// assigned it.
        /// </summary>
        private bool fetchEmailsField = true;

        private string requestFiredField;

        private int pageSizeField;

        private bool fetchFilesField = true;

        private string orderByClauseField;

        /// <summary>
        /// Each flag starts false and becomes true only in the matching setter, whatever value is
        /// assigned, and nothing here resets it. As public fields they can also be written
        /// directly, changing what getFieldValue reports without touching the value.
        /// </summary>
        public bool startIndexFieldSpecified = false;

        public bool fetchEmailsFieldSpecified = false;

        public bool requestFiredFieldSpecified = false;

        public bool pageSizeFieldSpecified = false;

        public bool fetchFilesFieldSpecified = false;

        public bool orderByClauseFieldSpecified = false;


        /// <summary>
        /// Any assignment, 0 included, marks it specified, so 0 with isstartIndexSet true is
        /// distinct from the untouched state.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 2013267144)]
        [ProtoMember(188816)]
        public int startIndex
        {
            get
            {
                return this.startIndexField;
            }
            set
            {
                this.startIndexField = value;
                this.startIndexFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the empty setter body means assigning here leaves it unchanged.
        /// </summary>
        public bool isstartIndexSet
        {
            get
            {
                return this.startIndexFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Assigning true, the same value it already holds by default, still sets
        /// fetchEmailsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = true)]
        [LocaleMsgAttribute(messageId = 2013267147)]
        [ProtoMember(10725297)]
        public bool fetchEmails
        {
            get
            {
                return this.fetchEmailsField;
            }
            set
            {
                this.fetchEmailsField = value;
                this.fetchEmailsFieldSpecified = true;
            }
        }

        public bool isfetchEmailsSet
        {
            get
            {
                return this.fetchEmailsFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Kept as a plain string with no parsing here; assigning null also marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 2013267146)]
        [ProtoMember(4796319)]
        public string requestFired
        {
            get
            {
                return this.requestFiredField;
            }
            set
            {
                this.requestFiredField = value;
                this.requestFiredFieldSpecified = true;
            }
        }

        public bool isrequestFiredSet
        {
            get
            {
                return this.requestFiredFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Same rules as startIndex: 0 until assigned, and any assignment sets
        /// pageSizeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 2013267143)]
        [ProtoMember(3790640)]
        public int pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool ispageSizeSet
        {
            get
            {
                return this.pageSizeFieldSpecified;
            }
            set 
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = true)]
        [LocaleMsgAttribute(messageId = 2013267148)]
        [ProtoMember(14149597)]
        public bool fetchFiles
        {
            get
            {
                return this.fetchFilesField;
            }
            set
            {
                this.fetchFilesField = value;
                this.fetchFilesFieldSpecified = true;
            }
        }

        public bool isfetchFilesSet
        {
            get
            {
                return this.fetchFilesFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Stored verbatim; this class does not inspect its content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 2013267145)]
        [ProtoMember(550420)]
        public string orderByClause
        {
            get
            {
                return this.orderByClauseField;
            }
            set
            {
                this.orderByClauseField = value;
                this.orderByClauseFieldSpecified = true;
            }
        }

        public bool isorderByClauseSet
        {
            get
            {
                return this.orderByClauseFieldSpecified;
            }
            set 
            {
            }
        }


        /// <summary>
        /// Returns a new Cdef each call, carrying the same id as the ProtoClass attribute.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PagingData", "DM2ContentIndexingMsg", 241807734);
        }

        /// <summary>
        /// Reports each field's current value plus its Specified flag. For the fetch flags the two
        /// can disagree: on a fresh object fetchEmails gives fieldValue = true (boxed) and returns
        /// false.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3790640 and 550420 both end in 0 and share bucket 0; 10725297 and 14149597 share
            // bucket 7; 188816 falls in 6 and 4796319 in 9. No field here ends in 1 to 5 or 8, so
            // such ids go straight to the base class.
            int fieldGroup = (fieldId % 10);
            switch (fieldGroup)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3790640:
                            fieldValue = pageSize;
                            return this.pageSizeFieldSpecified;
                        case 550420:
                            fieldValue = orderByClause;
                            return this.orderByClauseFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 188816:
                            fieldValue = startIndex;
                            return this.startIndexFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10725297:
                            fieldValue = fetchEmails;
                            return this.fetchEmailsFieldSpecified;
                        case 14149597:
                            fieldValue = fetchFiles;
                            return this.fetchFilesFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4796319:
                            fieldValue = requestFired;
                            return this.requestFiredFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including ones whose bucket matched but whose exact id did not, are
            // answered by ProcessingInfoBase.
            return  base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the setters, so each write sets the Specified flag. Unboxing to int or
        /// bool needs the boxed type to match exactly: a boxed long for pageSize throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldGroup = (fieldId % 10);
            switch (fieldGroup)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3790640:
                            this.pageSize = (int)fieldValue;
                            return;
                        case 550420:
                            this.orderByClause = (string)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 188816:
                            this.startIndex = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10725297:
                            this.fetchEmails = (bool)fieldValue;
                            return;
                        case 14149597:
                            this.fetchFiles = (bool)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4796319:
                            // Unlike the int and bool fields, a null object is accepted here and
                            // stored as a null string.
                            this.requestFired = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No field here is a map, so every id is passed to the base class.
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
        /// No field here is a list of messages, so every id yields null, and the base class is not
        /// consulted.
        /// </summary>
        public override  object getElementInstance(int fieldId)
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
        /// Returns null for every id without consulting the base class; getMapValueInstance below
        /// does the same.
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
        /// Exact, case-sensitive name match against the property names; anything else goes to the
        /// base lookup.
        /// </summary>
        public override  int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "startIndex":
                    return 188816;
                case "fetchEmails":
                    return 10725297;
                case "requestFired":
                    return 4796319;
                case "pageSize":
                    return 3790640;
                case "fetchFiles":
                    return 14149597;
                case "orderByClause":
                    return 550420;
                default:
                    return  base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// INT32 for the two ints, BOOLEAN for the fetch flags, STRING for the rest; the descriptor
        /// is rebuilt per call and duplicates the entry in getAllFields, so both must change
        /// together.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldGroup = (fieldId % 10);
            switch (fieldGroup)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3790640:
                            return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.INT32, 3790640, false, false);
                        case 550420:
                            return new XmlManagedMsg.Fdef("orderByClause", XmlManagedMsg.PrimitiveType.STRING, 550420, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 188816:
                            return new XmlManagedMsg.Fdef("startIndex", XmlManagedMsg.PrimitiveType.INT32, 188816, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10725297:
                            return new XmlManagedMsg.Fdef("fetchEmails", XmlManagedMsg.PrimitiveType.BOOLEAN, 10725297, false, false);
                        case 14149597:
                            return new XmlManagedMsg.Fdef("fetchFiles", XmlManagedMsg.PrimitiveType.BOOLEAN, 14149597, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4796319:
                            return new XmlManagedMsg.Fdef("requestFired", XmlManagedMsg.PrimitiveType.STRING, 4796319, false, false);
                    }
                    break;
            }
            return  base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's six descriptors after the base class's, in the same order the
        /// properties are declared.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("startIndex", XmlManagedMsg.PrimitiveType.INT32, 188816, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fetchEmails", XmlManagedMsg.PrimitiveType.BOOLEAN, 10725297, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("requestFired", XmlManagedMsg.PrimitiveType.STRING, 4796319, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.INT32, 3790640, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fetchFiles", XmlManagedMsg.PrimitiveType.BOOLEAN, 14149597, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("orderByClause", XmlManagedMsg.PrimitiveType.STRING, 550420, false, false));
            return allFields;
        }

        /// <summary>
        /// Every field answers XmlAttribute and ProtoMember, and the two fetch flags also answer
        /// DefaultValue. Since all six serialize as XML attributes, asking for XmlElement or List
        /// on any of these ids returns null, and only unmatched ids reach the base class.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldGroup = (fieldId % 10);
            switch (fieldGroup)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3790640:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(3790640);
                                default:
                                    return null;
                            }
                            return null;
                        case 550420:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(550420);
                                default:
                                    return null;
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 188816:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(188816);
                                default:
                                    return null;
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10725297:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValue:
                                    // Matches the fetchEmailsField initializer, so an unset flag
                                    // holds the default advertised here; fetchFiles below follows
                                    // the same rule.
                                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue = true };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(10725297);
                                default:
                                    return null;
                            }
                            return null;
                        case 14149597:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValue:
                                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue = true };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(14149597);
                                default:
                                    return null;
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4796319:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(4796319);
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
        /// Rebuilds the four class-level attributes of PagingData as new instances; other kinds
        /// return null without consulting the base class.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(241807734);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PagingData") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
            return null;
        }
    }
}
