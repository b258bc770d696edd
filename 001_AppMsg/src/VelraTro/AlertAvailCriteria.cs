/*
 * Holds six message fields (four uint options, a uint name id and a list of AlertNotifToken) as
 * typed properties, and also exposes them through a generic, id-driven interface that overrides
 * ProcessingInfoBase. Every property setter also raises a matching Specified flag, and
 * getFieldValue reports that flag, so callers can tell assigned fields from untouched defaults.
 * getNameToFieldId turns a field name into its numeric id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance accept that id, and each tests fieldId %
 * 10 before the exact id. Ids this class does not match go to the base class, except in the
 * element, map-key and map-value factories, which return null.
 */
namespace VelraTro {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Id = 16777224
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(16777224)]
    [XmlRoot("LorroTro_AlertAvailCriteria", Namespace="", IsNullable=false)]
    public class AlertAvailCriteria : ProcessingInfoBase {
        /// <summary>
        /// Backing store for criteriaId. In this class it is read and written only through the
        /// criteriaId property, which keeps it in step with criteriaIdFieldSpecified.
        /// </summary>
        private uint
criteriaIdField;

        /// <summary>
        /// Like criteriaIdField, these uint stores start at 0 and are reached only through their
        /// properties.
        /// </summary>
        private uint
reportOptionField;

        private uint
defaultSelectionField;

        private uint
escReportOptionField;

        /// <summary>
        /// Stays null until the tokenList setter or setFieldValue assigns it, and it may be
        /// assigned null. getFieldValue returns a fresh empty list in that case.
        /// </summary>
        private List<AlertNotifToken>
tokenListField;

        private uint
criteriaNameIdField;

        /// <summary>
        /// Each Specified flag starts false and only its property setter raises it. Nothing in this
        /// class lowers it again, so assigning 0 or null still counts as specified. Being public
        /// fields, they can be changed directly by outside code.
        /// </summary>
        public bool
criteriaIdFieldSpecified = false;

        public bool
reportOptionFieldSpecified = false;

        public bool
defaultSelectionFieldSpecified = false;

        public bool
escReportOptionFieldSpecified = false;

        public bool
tokenListFieldSpecified = false;

        public bool
criteriaNameIdFieldSpecified = false;

        /// <summary>
        /// Assigning any value, 0 included, marks criteriaId as specified. These attributes are the
        /// ones getFieldAttribute rebuilds for id 6261978, apart from LocaleMsg, which it never
        /// returns.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962934471)]
        [ProtoMember(6261978)]
        public uint criteriaId {
            get {
                return this.
criteriaIdField;
            }
            set {
                this.
criteriaIdField = value;
                this.
criteriaIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors criteriaIdFieldSpecified. The setter body is empty, so assigning iscriteriaIdSet
        /// has no effect, and the flag is raised only by assigning criteriaId.
        /// </summary>
        public bool iscriteriaIdSet {
            get {
                return this.
criteriaIdFieldSpecified;
            }
            // Deliberately empty: writes to this property are discarded.
            set {
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 1962934472)]
        [ProtoMember(15471305)]
        public uint reportOption {
            get {
                return this.
reportOptionField;
            }
            set {
                this.
reportOptionField = value;
                this.
reportOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as iscriteriaIdSet: it reads the flag and ignores assignment.
        /// </summary>
        public bool isreportOptionSet {
            get {
                return this.
reportOptionFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 1962934474)]
        [ProtoMember(11351115)]
        public uint defaultSelection {
            get {
                return this.
defaultSelectionField;
            }
            set {
                this.
defaultSelectionField = value;
                this.
defaultSelectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads defaultSelectionFieldSpecified; assignment is ignored.
        /// </summary>
        public bool isdefaultSelectionSet {
            get {
                return this.
defaultSelectionFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 1962934473)]
        [ProtoMember(9791710)]
        public uint escReportOption {
            get {
                return this.
escReportOptionField;
            }
            set {
                this.
escReportOptionField = value;
                this.
escReportOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads escReportOptionFieldSpecified; assignment is ignored.
        /// </summary>
        public bool isescReportOptionSet {
            get {
                return this.
escReportOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// tokenList is the only element-mapped, list-typed field here. Assigning null still sets
        /// tokenListFieldSpecified, yet getFieldValue then reports the field as unset.
        /// </summary>
        [XmlElement("tokenList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VelraTro.AlertNotifToken")]
        [LocaleMsg(messageId = 1962934475)]
        [ProtoMember(7027255)]
        public List<AlertNotifToken> tokenList {
            get {
                return this.
tokenListField;
            }
            set {
                this.
tokenListField = value;
                this.
tokenListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only the flag, so it can be true while tokenList is null.
        /// </summary>
        public bool istokenListSet {
            get {
                return this.
tokenListFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 1962935295)]
        [ProtoMember(4887877)]
        public uint criteriaNameId {
            get {
                return this.
criteriaNameIdField;
            }
            set {
                this.
criteriaNameIdField = value;
                this.
criteriaNameIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads criteriaNameIdFieldSpecified; assignment is ignored.
        /// </summary>
        public bool iscriteriaNameIdSet {
            get {
                return this.
criteriaNameIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class name, namespace and the id 16777224, which is the same value given to ProtoClass
        /// on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(
                    "AlertAvailCriteria", "VelraTro", 16777224);
        }

        /// <summary>
        /// The value goes into fieldValue and the return value is the field's Specified flag.
        /// Matching checks fieldId % 10 first and then the exact id. For example, 6261978 % 10 = 8
        /// leads to criteriaId, while 15471305, 11351115 and 7027255 all end in 5 and share one
        /// case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 0: {
                    // 9791710 is the only id in this class ending in 0.
                    if (fieldId == 9791710) {
                        fieldValue = this.escReportOption;
                        return this.escReportOptionFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 15471305) {
                        fieldValue = this.reportOption;
                        return this.reportOptionFieldSpecified;
                    }
                    if (fieldId == 11351115) {
                        fieldValue = this.defaultSelection;
                        return this.defaultSelectionFieldSpecified;
                    }
                    if (fieldId == 7027255) {
                        // A null list yields a new empty list and false, even if the setter stored
                        // null and raised the flag, so callers never receive null for this field.
                        if ((this.tokenList == null)) {
                            fieldValue = new List<AlertNotifToken>();
                            return false;
                        }
                        fieldValue = this.tokenList;
                        return this.tokenListFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 4887877) {
                        fieldValue = this.criteriaNameId;
                        return this.criteriaNameIdFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 6261978) {
                        fieldValue = this.criteriaId;
                        return this.criteriaIdFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for any id not matched above, e.g. 1234 (1234 % 10 = 4, no case), leaving
            // the lookup to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so each matched call also raises the Specified flag.
        /// The uint casts unbox, so the argument must be a boxed uint: a boxed int throws
        /// InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: {
                    if (fieldId == 9791710) {
                        this.escReportOption = ((uint)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 15471305) {
                        this.reportOption = ((uint)(fieldValue));
                        return;
                    }
                    if (fieldId == 11351115) {
                        this.defaultSelection = ((uint)(fieldValue));
                        return;
                    }
                    if (fieldId == 7027255) {
                        // A reference cast: null is accepted and stored. This marks tokenList
                        // specified while leaving it null.
                        this.tokenList = ((List<AlertNotifToken>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 4887877) {
                        this.criteriaNameId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 6261978) {
                        this.criteriaId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not matched above are handed to the base class without touching any field of
            // this class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// The empty switch means no field here is a map, so every call passes straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the tokenList id (7027255 % 10 = 5) it returns a new AlertNotifToken, the element
        /// type also named in the List attribute. Every other id gives null without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 5:
                {
                    if (fieldId == 7027255) {
                        return new AlertNotifToken();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this returns null for every id and never calls the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The reverse of the id checks above. It maps each of the six property names, matched
        /// case-sensitively, to the id used in ProtoMember; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "criteriaId":
                {
                    return 6261978;
                }
                case "reportOption":
                {
                    return 15471305;
                }
                case "defaultSelection":
                {
                    return 11351115;
                }
                case "escReportOption":
                {
                    return 9791710;
                }
                case "tokenList":
                {
                    return 7027255;
                }
                case "criteriaNameId":
                {
                    return 4887877;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each call builds a new Fdef from the field's name, primitive type, id and two flags. The
        /// first flag is true only for tokenList, the list-typed field. Dispatch uses the same % 10
        /// scheme as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: {
                    
                    if (fieldId == 9791710) {
                        return new Fdef(
                            "escReportOption", XmlManagedMsg.PrimitiveType.Uint32, 9791710, false, false);
                    }
                    break;
                }
                case 5: {
                    
                    if (fieldId == 15471305) {
                        return new Fdef(
                            "reportOption", XmlManagedMsg.PrimitiveType.Uint32, 15471305, false, false);
                    }
                    else if (fieldId == 11351115) {
                        return new Fdef(
                            "defaultSelection", XmlManagedMsg.PrimitiveType.Uint32, 11351115, false, false);
                    }
                    else if (fieldId == 7027255) {
                        return new Fdef(
                            "tokenList", XmlManagedMsg.PrimitiveType.MESSAGE, 7027255, true, false);
                    }
                    break;
                }
                case 7: {
                    
                    if (fieldId == 4887877) {
                        return new Fdef(
                            "criteriaNameId", XmlManagedMsg.PrimitiveType.Uint32, 4887877, false, false);
                    }
                    break;
                }
                case 8: {
                    
                    if (fieldId == 6261978) {
                        return new Fdef(
                            "criteriaId", XmlManagedMsg.PrimitiveType.Uint32, 6261978, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends six entries to the list returned by the base class, with the same contents
        /// getFieldDef gives. tokenList comes last, after criteriaNameId rather than in declaration
        /// order, so code that indexes the result depends on this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> tempFields = base.getAllFields();
            tempFields.Add(new Fdef(
                    "criteriaId", PrimitiveType.Uint32, 6261978, false, false));
            tempFields.Add(new Fdef(
                    "reportOption", PrimitiveType.Uint32, 15471305, false, false));
            tempFields.Add(new Fdef(
                    "defaultSelection", PrimitiveType.Uint32, 11351115, false, false));
            tempFields.Add(new Fdef(
                    "escReportOption", PrimitiveType.Uint32, 9791710, false, false));
            tempFields.Add(new Fdef(
                    "criteriaNameId", PrimitiveType.Uint32, 4887877, false, false));
            tempFields.Add(new Fdef(
                    "tokenList", PrimitiveType.MESSAGE, 7027255, true, false));
            return tempFields;
        }

        /// <summary>
        /// Returns new instances matching the attributes declared on each property: XmlAttribute
        /// and ProtoMember for the uint fields, and XmlElement, List and ProtoMember for tokenList.
        /// For a recognised id, any other attribute kind, LocaleMsg included, yields null instead
        /// of the base class's answer; only unrecognised ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: {
                    
                    if (fieldId == 9791710) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(9791710);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
                }
                case 5: {
                    
                    if (fieldId == 15471305) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(15471305);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    else if (fieldId == 11351115) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(11351115);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    else if (fieldId == 7027255) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: {
                                    // Unqualified form matches the XmlElement declaration on the
                                    // tokenList property.
                                    return new XmlElementAttribute("tokenList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.List: {
                                    return new ListAttribute("VelraTro.AlertNotifToken");
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(7027255);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
                }
                case 7: {
                    
                    if (fieldId == 4887877) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(4887877);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
                }
                case 8: {
                    
                    if (fieldId == 6261978) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(6261978);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind gives null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new ProtoClass(16777224);
                    }
                case AttributeEnum.Serializable: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute: {
                        // Root name and empty namespace repeat the XmlRoot declared on the class.
                        return new XmlRootAttribute("LorroTro_AlertAvailCriteria") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
