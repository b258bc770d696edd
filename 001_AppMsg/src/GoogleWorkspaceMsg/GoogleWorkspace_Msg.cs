/*
 * Defines two message types, a list of Gmail labels and a single Gmail message, that can be read
 * and written through ordinary properties and also through a numeric field-id interface inherited
 * from ProcessingInfoBase. Each property setter records in a private flag that its field was
 * assigned. The get and set by id methods route through those same properties, so both paths share
 * one store of values and flags. Id-based lookups branch first on the last decimal digit of the id
 * and then on the full id, and fall back to the base class for ids a type does not own. The names,
 * types and attributes returned by the override methods repeat the attributes declared on each
 * class and property, so the two must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GoogleWorkspaceMsg
{
    /// <summary>
    /// Holds a single repeated field, labelIds, whose elements are GmailLabel messages. The class
    /// id 2033527186 appears in ProtoClass, getClassDef and getClassAttribute and must stay
    /// identical in all three.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2033527186)]
    [XmlRoot("GoogleWorkspace_LabelList", Namespace="", IsNullable=false)] 
    public class LabelList : ProcessingInfoBase {
    
        /// <summary>
        /// Becomes true on the first assignment through the labelIds setter, even when the assigned
        /// value is null, and nothing in this class resets it to false.
        /// </summary>
        private bool labelIdsFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue treats a null here as an unset, empty list.
        /// </summary>
        private List<GmailLabel> labelIdsField;



        /// <summary>
        /// Each list entry is serialized as its own unqualified labelIds element. The List
        /// attribute names the element type by its full type name, and 3656484 is the field id that
        /// every id-based method below uses for this property.
        /// </summary>
        [XmlElement("labelIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("GoogleWorkspaceMsg.GmailLabel") ]
        [ProtoMember(3656484)]
        public List<GmailLabel> labelIds {
            get {
                return this.labelIdsField;
            }
            set {
                this.labelIdsField = value;
                // Marks labelIds as set on every assignment, whatever the value, so getFieldValue
                // reports true for a non-null list even when it is empty.
                this.labelIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether labelIds has been assigned, not whether the list has entries.
        /// Assignments to this property are accepted and discarded, so the flag changes only
        /// through the labelIds setter.
        /// </summary>
        public bool islabelIdsSet {
            get {
                return this.labelIdsFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, with the class name, the namespace and the same
        /// class id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LabelList", "GoogleWorkspaceMsg", 2033527186);
        }
        
        
        /// <summary>
        /// Looks up a field by numeric id, writes its value into fieldValue and returns whether
        /// that field counts as set. Ids this class does not recognize are passed unchanged to the
        /// base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact id is compared; for
            // example, 3656484 % 10 is 4, so that id lands in the case 4 region.
            int fieldNumId = fieldId % 10;
            switch (fieldNumId)
            {
                #region FIELDS_ID_ENDS_4
                case 4:
                    switch (fieldId)
                    {
                        case 3656484:
                            // A null list yields a fresh empty list and false, whatever the
                            // specified flag says, so callers never receive null for this field.
                            if (this.labelIds == null)
                            {
                                // A new empty list is created on each call, so filling it does not
                                // alter labelIds.
                                fieldValue = new List<GmailLabel>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.labelIds;
                                // A non-null list is returned as the stored instance, so changes
                                // the caller makes to it show up in this object.
                                return this.labelIdsFieldSpecified;
                            }
                    }
                    // Reached when the last digit matches but the full id does not, which sends
                    // the lookup on to the base class.
                    break;
                #endregion
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
         
        
        /// <summary>
        /// Assigns a field by numeric id through its public property, so the specified flag is set
        /// exactly as a direct assignment would set it; unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNumId = fieldId % 10;
            switch (fieldNumId)
            {
                #region FIELDS_ID_ENDS_4
                case 4:
                    switch (fieldId)
                    {
                        case 3656484:
                            // The cast throws InvalidCastException if fieldValue is not a
                            // List<GmailLabel>. A null value is accepted, stored, and marks the
                            // field as set.
                            this.labelIds = (List<GmailLabel>)fieldValue;
                            return;
                    }
                    break;
                #endregion
            }
             
            base.setFieldValue(fieldId, fieldValue);
         }
        
        /// <summary>
        /// No field of this class is a map, so every entry is handed to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldNumId = fieldId % 10;
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
         }
        
        /// <summary>
        /// Supplies a new, empty GmailLabel for the repeated field so a reader can fill it in and
        /// append it. For any other id, including ids the base class owns, it returns null without
        /// consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNumId = fieldId % 10;
            switch (fieldNumId)
            {
                #region FIELDS_ID_ENDS_4
                case 4:
                    switch (fieldId)
                    {
                        case 3656484:
                            return new GmailLabel ();
                    }
                    break;
                #endregion
            }
             
            return null;
        }
        
        /// <summary>
        /// Neither type in this namespace has map fields, so this method and getMapValueInstance
        /// return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldNumId = fieldId % 10;
             return null;
         }
        
        public override object getMapValueInstance(int fieldId)
        {
            int fieldNumId = fieldId % 10;
             return null;
         }
        
        /// <summary>
        /// Translates a member name to its field id with an exact, case-sensitive match; names not
        /// listed here are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                 // The string must match both the XmlElement name and the Fdef name used for
                 // labelIds.
                 case "labelIds" :
                    return 3656484;
                 default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes a field by id: its name, PrimitiveType, id and two booleans. The fourth
        /// argument is true here and for GmailMessage.labelsIds, the two List-typed fields, and
        /// false for every other field in this document.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldNumId = fieldId % 10;
            switch (fieldNumId)
            {
                #region FIELDS_ID_ENDS_4
                case 4:
                    switch (fieldId)
                    {
                        case 3656484:
                            return new Fdef("labelIds", PrimitiveType.MESSAGE, 3656484, true, false);
                    }
                    break;
                #endregion
            }
             
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends this class's one entry, so inherited
        /// fields come first. The entry must match the one getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
             List<Fdef> fields = base.getAllFields();
            
            fields.Add(new Fdef("labelIds", PrimitiveType.MESSAGE, 3656484, true, false));
             
            return fields; 
        }

        /// <summary>
        /// Rebuilds, on request, an attribute declared on a property so callers can inspect it by
        /// field id and attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldNumId = fieldId % 10;
            switch (fieldNumId)
            {
                #region FIELDS_ID_ENDS_4
                case 4:
                    switch (fieldId)
                    {
                        case 3656484:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // The element name and unqualified form repeat the XmlElement
                                    // attribute on labelIds.
                                    return new XmlElementAttribute ("labelIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute ("GoogleWorkspaceMsg.GmailLabel");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember (3656484);
                            }
                            // Any other attribute kind returns null for this field rather than
                            // asking the base class.
                            return null;
                    }
                    break;
                #endregion
            }
 
            // Only ids other than 3656484 are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns a new instance of one of the four class-level attributes. Any other kind yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return  new ProtoContract() ;
                case AttributeEnum.ProtoClass:
                    return  new ProtoClass(2033527186); 
                case AttributeEnum.Serializable:
                    return  new SerializableAttribute() ;
                case AttributeEnum.XmlRootAttribute:
                    return  new XmlRootAttribute("GoogleWorkspace_LabelList") { Namespace = "", IsNullable = false } ;
            }
            return null;
        }
    }
    /// <summary>
    /// Carries a single Gmail message: string attributes such as subject and snippet, the int
    /// sizeEstimate and long internalDate, four MbxInfo address fields, and a list of label id
    /// strings. Each of the thirteen fields has a backing value, a specified flag and an is...Set
    /// property, and every id-based method below handles the same thirteen ids.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2041373609)]
    [XmlRoot("GoogleWorkspace_GmailMessage", Namespace="", IsNullable=false)] 
    public class GmailMessage : ProcessingInfoBase {
    
        /// <summary>
        /// Each of these flags starts false and turns true on the first assignment through the
        /// matching setter, including assignments of null, zero or an empty string. None is ever
        /// reset in this class.
        /// </summary>
        private bool snippetFieldSpecified = false;
        
        private bool ccFieldSpecified = false;
        
        private bool bccFieldSpecified = false;
        
        private bool subjectFieldSpecified = false;
        
        private bool messageIdFieldSpecified = false;
        
        private bool rawDataFieldSpecified = false;
        
        private bool labelsIdsFieldSpecified = false;
        
        private bool sizeEstimateFieldSpecified = false;
        
        private bool threadIdFieldSpecified = false;
        
        private bool historyIdFieldSpecified = false;
        
        private bool fromFieldSpecified = false;
        
        private bool toFieldSpecified = false;
        
        private bool internalDateFieldSpecified = false;
        
        private String snippetField;
        
        /// <summary>
        /// The four MbxInfo fields stay null until assigned; getFieldValue replaces a null with a
        /// new empty MbxInfo and reports false.
        /// </summary>
        private IdxMetadataMsg.MbxInfo ccField;
        
        private IdxMetadataMsg.MbxInfo bccField;
        
        private String subjectField;
        
        private String messageIdField;
        
        private String rawDataField;
        
        /// <summary>
        /// Label ids are kept here as plain strings, unlike LabelList, which holds full GmailLabel
        /// elements.
        /// </summary>
        private List<String> labelsIdsField;
        
        /// <summary>
        /// The value-type fields sizeEstimate and internalDate hold 0 until set, so only their
        /// flags distinguish an assigned 0 from a field never assigned.
        /// </summary>
        private int sizeEstimateField;
        
        private String threadIdField;
        
        private String historyIdField;
        
        private IdxMetadataMsg.MbxInfo fromField;
        
        private IdxMetadataMsg.MbxInfo toField;
        
        private long internalDateField;



        /// <summary>
        /// Properties marked XmlAttribute serialize as attributes on the root element, while the
        /// MbxInfo fields and labelsIds serialize as child elements. Each ProtoMember id is the
        /// field id used by the dispatch methods.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1962269)]
        public String snippet {
            get {
                return this.snippetField;
            }
            set {
                this.snippetField = value;
                this.snippetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property in this class, the getter returns the specified flag and
        /// the setter discards its value.
        /// </summary>
        public bool issnippetSet {
            get {
                return this.snippetFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// With no name given, the element is named after the property, cc; the same holds for bcc,
        /// from and to.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3168)]
        public IdxMetadataMsg.MbxInfo cc {
            get {
                return this.ccField;
            }
            set {
                this.ccField = value;
                this.ccFieldSpecified = true;
            }
        }

        public bool isccSet {
            get {
                return this.ccFieldSpecified;
            }
            set {

            }
        }
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(97346)]
        public IdxMetadataMsg.MbxInfo bcc {
            get {
                return this.bccField;
            }
            set {
                this.bccField = value;
                this.bccFieldSpecified = true;
            }
        }

        public bool isbccSet {
            get {
                return this.bccFieldSpecified;
            }
            set {

            }
        }
        
        [XmlAttribute]
        [ProtoMember(11162924)]
        public String subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.subjectFieldSpecified = true;
            }
        }

        public bool issubjectSet {
            get {
                return this.subjectFieldSpecified;
            }
            set {

            }
        }
        
        [XmlAttribute]
        [ProtoMember(2827138)]
        public String messageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }

        public bool ismessageIdSet {
            get {
                return this.messageIdFieldSpecified;
            }
            set {

            }
        }
        
        [XmlAttribute]
        [ProtoMember(12175346)]
        public String rawData {
            get {
                return this.rawDataField;
            }
            set {
                this.rawDataField = value;
                this.rawDataFieldSpecified = true;
            }
        }

        public bool israwDataSet {
            get {
                return this.rawDataFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Each label id becomes its own labelsIds element; List("String") records the element type
        /// that getFieldAttribute repeats.
        /// </summary>
        [XmlElement("labelsIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String") ]
        [ProtoMember(13912633)]
        public List<String> labelsIds {
            get {
                return this.labelsIdsField;
            }
            set {
                this.labelsIdsField = value;
                this.labelsIdsFieldSpecified = true;
            }
        }

        public bool islabelsIdsSet {
            get {
                return this.labelsIdsFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// An int maps to PrimitiveType.INT32 in the field definitions below, so setFieldValue must
        /// receive a boxed int.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10803273)]
        public int sizeEstimate {
            get {
                return this.sizeEstimateField;
            }
            set {
                this.sizeEstimateField = value;
                this.sizeEstimateFieldSpecified = true;
            }
        }

        public bool issizeEstimateSet {
            get {
                return this.sizeEstimateFieldSpecified;
            }
            set {

            }
        }
        
        [XmlAttribute]
        [ProtoMember(14007493)]
        public String threadId {
            get {
                return this.threadIdField;
            }
            set {
                this.threadIdField = value;
                this.threadIdFieldSpecified = true;
            }
        }

        public bool isthreadIdSet {
            get {
                return this.threadIdFieldSpecified;
            }
            set {

            }
        }
        
        [XmlAttribute]
        [ProtoMember(14227663)]
        public String historyId {
            get {
                return this.historyIdField;
            }
            set {
                this.historyIdField = value;
                this.historyIdFieldSpecified = true;
            }
        }

        public bool ishistoryIdSet {
            get {
                return this.historyIdFieldSpecified;
            }
            set {

            }
        }
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3151786)]
        public IdxMetadataMsg.MbxInfo from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
                this.fromFieldSpecified = true;
            }
        }

        public bool isfromSet {
            get {
                return this.fromFieldSpecified;
            }
            set {

            }
        }
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3707)]
        public IdxMetadataMsg.MbxInfo to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
                this.toFieldSpecified = true;
            }
        }

        public bool istoSet {
            get {
                return this.toFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Stored as long and described as PtInt64. setFieldValue unboxes with (long), so a boxed
        /// int such as 5 throws InvalidCastException rather than widening.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3441675)]
        public long internalDate {
            get {
                return this.internalDateField;
            }
            set {
                this.internalDateField = value;
                this.internalDateFieldSpecified = true;
            }
        }

        public bool isinternalDateSet {
            get {
                return this.internalDateFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// The class id matches ProtoClass(2041373609) on the type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GmailMessage", "GoogleWorkspaceMsg", 2041373609);
        }
        
        
        /// <summary>
        /// Returns a field's current value through fieldValue and whether it counts as set. For
        /// example, id 3441675 ends in 5 and reaches the internalDate case, while an id ending in
        /// 0, 1 or 2 matches no region here and goes straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For a negative id the remainder is zero or negative, which matches no region and
            // also falls through to the base class.
            int fieldNumId = fieldId % 10;
            switch (fieldNumId)
            {
                #region FIELDS_ID_ENDS_3
                case 3:
                    switch (fieldId)
                    {
                        case 13912633:
                            // A null list produces a new empty list and false, so callers get a
                            // non-null list even when nothing was assigned.
                            if (this.labelsIds == null)
                            {
                                fieldValue = new List<String>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.labelsIds;
                                return this.labelsIdsFieldSpecified;
                            }
                        case 10803273:
                            // The value is boxed as int; before any assignment it is 0 and the
                            // return is false.
                            fieldValue = this.sizeEstimate;
                            return this.sizeEstimateFieldSpecified;
                        case 14007493:
                            fieldValue = this.threadId;
                            return this.threadIdFieldSpecified;
                        case 14227663:
                            fieldValue = this.historyId;
                            return this.historyIdFieldSpecified;
                    }
                    // Reached when the last digit is 3 but the id is none of the four above; the
                    // lookup then goes to the base class.
                    break;
                #endregion
                #region FIELDS_ID_ENDS_4
                case 4:
                    switch (fieldId)
                    {
                        case 11162924:
                            fieldValue = this.subject;
                            return this.subjectFieldSpecified;
                    }
                    break;
                #endregion
                #region FIELDS_ID_ENDS_5
                case 5:
                    switch (fieldId)
                    {
                        case 3441675:
                            // Boxed as long, and 0 with a false return until assigned.
                            fieldValue = this.internalDate;
                            return this.internalDateFieldSpecified;
                    }
                    break;
                #endregion
                #region FIELDS_ID_ENDS_6
                case 6:
                    switch (fieldId)
                    {
                        case 97346:
                            // As with from, to and cc, a null address yields a new empty MbxInfo
                            // and false, and a non-null one is returned as the same instance along
                            // with its specified flag.
                            if (this.bcc == null)
                            {
                                fieldValue = new IdxMetadataMsg.MbxInfo ();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.bcc;
                                return this.bccFieldSpecified;
                            }
                        case 12175346:
                            // String fields return their value as stored, which may be null, along
                            // with the flag; unlike the message fields, no substitute is created.
                            fieldValue = this.rawData;
                            return this.rawDataFieldSpecified;
                        case 3151786:
                            if (this.from == null)
                            {
                                fieldValue = new IdxMetadataMsg.MbxInfo ();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.from;
                                return this.fromFieldSpecified;
                            }
                    }
                    break;
                #endregion
                #region FIELDS_ID_ENDS_7
                case 7:
                    switch (fieldId)
                    {
                        case 3707:
                            if (this.to == null)
                            {
                                fieldValue = new IdxMetadataMsg.MbxInfo ();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.to;
                                return this.toFieldSpecified;
                            }
                    }
                    break;
                #endregion
                #region FIELDS_ID_ENDS_8
                case 8:
                    switch (fieldId)
                    {
                        case 3168:
                            if (this.cc == null)
                            {
                                fieldValue = new IdxMetadataMsg.MbxInfo ();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.cc;
                                return this.ccFieldSpecified;
                            }
                        case 2827138:
                            fieldValue = this.messageId;
                            return this.messageIdFieldSpecified;
                    }
                    break;
                #endregion
                #region FIELDS_ID_ENDS_9
                case 9:
                    switch (fieldId)
                    {
                        case 1962269:
                            fieldValue = this.snippet;
                            return this.snippetFieldSpecified;
                    }
                    break;
                #endregion
            }
             
            return base.getFieldValue(fieldId, ref fieldValue);
        }
         
        
        /// <summary>
        /// Assigns a field by id through its public property, so the matching specified flag
        /// becomes true. The value must already have the exact runtime type of the property.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNumId = fieldId % 10;
            switch (fieldNumId)
            {
                #region FIELDS_ID_ENDS_3
                case 3:
                    switch (fieldId)
                    {
                        case 13912633:
                            this.labelsIds = (List<String>)fieldValue;
                            return;
                        case 10803273:
                            // Unboxing requires a boxed int: a null value throws
                            // NullReferenceException and a boxed long throws InvalidCastException.
                            this.sizeEstimate = (int)fieldValue;
                            return;
                        case 14007493:
                            // Reference-type casts accept null, which stores null and still marks
                            // the field as set.
                            this.threadId = (String)fieldValue;
                            return;
                        case 14227663:
                            this.historyId = (String)fieldValue;
                            return;
                    }
                    break;
                #endregion
                #region FIELDS_ID_ENDS_4
                case 4:
                    switch (fieldId)
                    {
                        case 11162924:
                            this.subject = (String)fieldValue;
                            return;
                    }
                    break;
                #endregion
                #region FIELDS_ID_ENDS_5
                case 5:
                    switch (fieldId)
                    {
                        case 3441675:
                            // A null value cannot be unboxed to long and throws here, leaving the
                            // field and its flag unchanged.
                            this.internalDate = (long)fieldValue;
                            return;
                    }
                    break;
                #endregion
                #region FIELDS_ID_ENDS_6
                case 6:
                    switch (fieldId)
                    {
                        case 97346:
                            // Address values must be IdxMetadataMsg.MbxInfo or null; anything else
                            // throws InvalidCastException before the property is touched.
                            this.bcc = (IdxMetadataMsg.MbxInfo)fieldValue;
                            return;
                        case 12175346:
                            this.rawData = (String)fieldValue;
                            return;
                        case 3151786:
                            this.from = (IdxMetadataMsg.MbxInfo)fieldValue;
                            return;
                    }
                    break;
                #endregion
                #region FIELDS_ID_ENDS_7
                case 7:
                    switch (fieldId)
                    {
                        case 3707:
                            this.to = (IdxMetadataMsg.MbxInfo)fieldValue;
                            return;
                    }
                    break;
                #endregion
                #region FIELDS_ID_ENDS_8
                case 8:
                    switch (fieldId)
                    {
                        case 3168:
                            this.cc = (IdxMetadataMsg.MbxInfo)fieldValue;
                            return;
                        case 2827138:
                            this.messageId = (String)fieldValue;
                            return;
                    }
                    break;
                #endregion
                #region FIELDS_ID_ENDS_9
                case 9:
                    switch (fieldId)
                    {
                        case 1962269:
                            this.snippet = (String)fieldValue;
                            return;
                    }
                    break;
                #endregion
            }
             
            // Ids not matched above, including those whose last digit matched but whose full id
            // did not, are handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
         }
        
        /// <summary>
        /// GmailMessage has no map fields, so map entries are handed to the base implementation for
        /// every id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldNumId = fieldId % 10;
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
         }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNumId = fieldId % 10;
             return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldNumId = fieldId % 10;
             return null;
         }
        
        public override object getMapValueInstance(int fieldId)
        {
            int fieldNumId = fieldId % 10;
             return null;
         }
        
        /// <summary>
        /// Names are compared exactly and case-sensitively, so "Subject" falls to the base class
        /// while "subject" returns 11162924.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                 case "snippet" :
                    return 1962269;
                 case "cc" :
                    return 3168;
                 case "bcc" :
                    return 97346;
                 case "subject" :
                    return 11162924;
                 case "messageId" :
                    return 2827138;
                 case "rawData" :
                    return 12175346;
                 case "labelsIds" :
                    return 13912633;
                 case "sizeEstimate" :
                    return 10803273;
                 case "threadId" :
                    return 14007493;
                 case "historyId" :
                    return 14227663;
                 case "from" :
                    return 3151786;
                 case "to" :
                    return 3707;
                 case "internalDate" :
                    return 3441675;
                 default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh field description on each call. The same thirteen descriptions must
        /// appear, with identical arguments, in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldNumId = fieldId % 10;
            switch (fieldNumId)
            {
                #region FIELDS_ID_ENDS_3
                case 3:
                    switch (fieldId)
                    {
                        case 13912633:
                            // labelsIds is described by its element type, STRING, with the fourth
                            // argument true as for LabelList.labelIds; the scalar fields all pass
                            // false.
                            return new Fdef("labelsIds", PrimitiveType.STRING, 13912633, true, false);
                        case 10803273:
                            return new Fdef("sizeEstimate", PrimitiveType.INT32, 10803273, false, false);
                        case 14007493:
                            return new Fdef("threadId", PrimitiveType.STRING, 14007493, false, false);
                        case 14227663:
                            return new Fdef("historyId", PrimitiveType.STRING, 14227663, false, false);
                    }
                    break;
                #endregion
                #region FIELDS_ID_ENDS_4
                case 4:
                    switch (fieldId)
                    {
                        case 11162924:
                            return new Fdef("subject", PrimitiveType.STRING, 11162924, false, false);
                    }
                    break;
                #endregion
                #region FIELDS_ID_ENDS_5
                case 5:
                    switch (fieldId)
                    {
                        case 3441675:
                            return new Fdef("internalDate", PrimitiveType.PtInt64, 3441675, false, false);
                    }
                    break;
                #endregion
                #region FIELDS_ID_ENDS_6
                case 6:
                    switch (fieldId)
                    {
                        case 97346:
                            // Address fields are typed MESSAGE, like the GmailLabel list in
                            // LabelList.
                            return new Fdef("bcc", PrimitiveType.MESSAGE, 97346, false, false);
                        case 12175346:
                            return new Fdef("rawData", PrimitiveType.STRING, 12175346, false, false);
                        case 3151786:
                            return new Fdef("from", PrimitiveType.MESSAGE, 3151786, false, false);
                    }
                    break;
                #endregion
                #region FIELDS_ID_ENDS_7
                case 7:
                    switch (fieldId)
                    {
                        case 3707:
                            return new Fdef("to", PrimitiveType.MESSAGE, 3707, false, false);
                    }
                    break;
                #endregion
                #region FIELDS_ID_ENDS_8
                case 8:
                    switch (fieldId)
                    {
                        case 3168:
                            return new Fdef("cc", PrimitiveType.MESSAGE, 3168, false, false);
                        case 2827138:
                            return new Fdef("messageId", PrimitiveType.STRING, 2827138, false, false);
                    }
                    break;
                #endregion
                #region FIELDS_ID_ENDS_9
                case 9:
                    switch (fieldId)
                    {
                        case 1962269:
                            return new Fdef("snippet", PrimitiveType.STRING, 1962269, false, false);
                    }
                    break;
                #endregion
            }
             
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends all thirteen fields after the base class's entries. Strings and numbers are
        /// grouped before the message and list fields, so positions in the list do not follow
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
             List<Fdef> fields = base.getAllFields();
            
            fields.Add(new Fdef("snippet", PrimitiveType.STRING, 1962269, false, false));
            fields.Add(new Fdef("subject", PrimitiveType.STRING, 11162924, false, false));
            fields.Add(new Fdef("messageId", PrimitiveType.STRING, 2827138, false, false));
            fields.Add(new Fdef("rawData", PrimitiveType.STRING, 12175346, false, false));
            fields.Add(new Fdef("sizeEstimate", PrimitiveType.INT32, 10803273, false, false));
            fields.Add(new Fdef("threadId", PrimitiveType.STRING, 14007493, false, false));
            fields.Add(new Fdef("historyId", PrimitiveType.STRING, 14227663, false, false));
            fields.Add(new Fdef("internalDate", PrimitiveType.PtInt64, 3441675, false, false));
            fields.Add(new Fdef("cc", PrimitiveType.MESSAGE, 3168, false, false));
            fields.Add(new Fdef("bcc", PrimitiveType.MESSAGE, 97346, false, false));
            fields.Add(new Fdef("labelsIds", PrimitiveType.STRING, 13912633, true, false));
            fields.Add(new Fdef("from", PrimitiveType.MESSAGE, 3151786, false, false));
            fields.Add(new Fdef("to", PrimitiveType.MESSAGE, 3707, false, false));
             
            return fields; 
        }

        /// <summary>
        /// Returns the attribute a property declares, rebuilt for the requested kind: XmlAttribute
        /// for the string and numeric fields, XmlElement for the address fields and labelsIds, and
        /// ProtoMember for all of them. For a known field, a kind it lacks yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldNumId = fieldId % 10;
            switch (fieldNumId)
            {
                #region FIELDS_ID_ENDS_3
                case 3:
                    switch (fieldId)
                    {
                        case 13912633:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Only labelsIds passes an explicit element name and carries a
                                    // List attribute.
                                    return new XmlElementAttribute ("labelsIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute ("String");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember (13912633);
                            }
                            return null;
                        case 10803273:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute ();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember (10803273);
                            }
                            return null;
                        case 14007493:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute ();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember (14007493);
                            }
                            return null;
                        case 14227663:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute ();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember (14227663);
                            }
                            return null;
                    }
                    break;
                #endregion
                #region FIELDS_ID_ENDS_4
                case 4:
                    switch (fieldId)
                    {
                        case 11162924:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute ();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember (11162924);
                            }
                            return null;
                    }
                    break;
                #endregion
                #region FIELDS_ID_ENDS_5
                case 5:
                    switch (fieldId)
                    {
                        case 3441675:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute ();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember (3441675);
                            }
                            return null;
                    }
                    break;
                #endregion
                #region FIELDS_ID_ENDS_6
                case 6:
                    switch (fieldId)
                    {
                        case 97346:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // The address elements are created without a name, mirroring
                                    // the unnamed XmlElement on the property.
                                    return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember (97346);
                            }
                            return null;
                        case 12175346:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute ();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember (12175346);
                            }
                            return null;
                        case 3151786:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember (3151786);
                            }
                            return null;
                    }
                    break;
                #endregion
                #region FIELDS_ID_ENDS_7
                case 7:
                    switch (fieldId)
                    {
                        case 3707:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember (3707);
                            }
                            return null;
                    }
                    break;
                #endregion
                #region FIELDS_ID_ENDS_8
                case 8:
                    switch (fieldId)
                    {
                        case 3168:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember (3168);
                            }
                            return null;
                        case 2827138:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute ();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember (2827138);
                            }
                            return null;
                    }
                    break;
                #endregion
                #region FIELDS_ID_ENDS_9
                case 9:
                    switch (fieldId)
                    {
                        case 1962269:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute ();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember (1962269);
                            }
                            return null;
                    }
                    break;
                #endregion
            }
 
            // Only ids this class does not own reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Reproduces the four attributes on the class declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return  new ProtoContract() ;
                case AttributeEnum.ProtoClass:
                    return  new ProtoClass(2041373609); 
                case AttributeEnum.Serializable:
                    return  new SerializableAttribute() ;
                case AttributeEnum.XmlRootAttribute:
                    // The root name here must equal the one in the XmlRoot attribute on the class
                    // for both to agree.
                    return  new XmlRootAttribute("GoogleWorkspace_GmailMessage") { Namespace = "", IsNullable = false } ;
            }
            return null;
        }
    }
    /// <summary>
    /// Values take their ordinals from declaration order, NONE being 0 and FAILED being 4, so
    /// inserting a member in the middle renumbers those after it.
    /// </summary>
    [XmlType]
    public enum OperationStatus
    {
        NONE,
        SUCCESSFUL,
        SUCCESSFUL_WITH_WARNING,
        SKIPPED,
        FAILED,
    }






}
