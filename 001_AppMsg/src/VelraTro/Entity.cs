/*
 * Holds six node fields (three strings and three ints) as typed properties, plus the generic,
 * id-driven accessors that override ProcessingInfoBase. Each setter raises a matching Specified
 * flag, and getFieldValue returns that flag alongside the value. getNameToFieldId turns a name
 * into an id for getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, which test
 * fieldId % 10 before the exact id. Unmatched ids go to the base class. The class has no list or
 * map fields, so the element and map factories return null for every id.
 */
namespace VelraTro {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Id = 16777225
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(16777225)]
    [XmlRoot("LorroTro_Entity", Namespace="", IsNullable=false)]
    public class Entity : ProcessingInfoBase {
        /// <summary>
        /// Backing store for nodeName. In this class it is reached only through the nodeName
        /// property, which keeps nodeNameFieldSpecified in step.
        /// </summary>
        private string
nodeNameField;

        private string
nodeNameDefField;

        /// <summary>
        /// The int stores start at 0 and the string stores at null until their properties are
        /// assigned.
        /// </summary>
        private int
flagField;

        private int
parentNodeTypeField;

        private int
nodeTypeField;

        private string
idNameDefField;

        /// <summary>
        /// Each flag starts false and is raised only by its property setter, even when the value
        /// assigned is null or 0. Nothing in this class lowers it again, though being public it can
        /// be changed directly.
        /// </summary>
        public bool
nodeNameFieldSpecified = false;

        public bool
nodeNameDefFieldSpecified = false;

        public bool
flagFieldSpecified = false;

        public bool
parentNodeTypeFieldSpecified = false;

        public bool
nodeTypeFieldSpecified = false;

        public bool
idNameDefFieldSpecified = false;

        /// <summary>
        /// Assigning null marks nodeName specified while leaving it null. Unlike tokenList in
        /// AlertAvailCriteria, getFieldValue then returns null together with true.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962934479)]
        [ProtoMember(15584173)]
        public string nodeName {
            get {
                return this.
nodeNameField;
            }
            set {
                this.
nodeNameField = value;
                this.
nodeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors nodeNameFieldSpecified. The empty setter discards any assignment, so only
        /// assigning nodeName raises the flag.
        /// </summary>
        public bool isnodeNameSet {
            get {
                return this.
nodeNameFieldSpecified;
            }
            // Deliberately empty: writes to this property have no effect.
            set {
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 1962934481)]
        [ProtoMember(9045272)]
        public string nodeNameDef {
            get {
                return this.
nodeNameDefField;
            }
            set {
                this.
nodeNameDefField = value;
                this.
nodeNameDefFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads nodeNameDefFieldSpecified; assignment is ignored.
        /// </summary>
        public bool isnodeNameDefSet {
            get {
                return this.
nodeNameDefFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning 0 still counts as specified, so a flag value of 0 can be told apart from an
        /// unset flag through isflagSet.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1962934478)]
        [ProtoMember(3145580)]
        public int flag {
            get {
                return this.
flagField;
            }
            set {
                this.
flagField = value;
                this.
flagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads flagFieldSpecified; assignment is ignored.
        /// </summary>
        public bool isflagSet {
            get {
                return this.
flagFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 1962934477)]
        [ProtoMember(6292262)]
        public int parentNodeType {
            get {
                return this.
parentNodeTypeField;
            }
            set {
                this.
parentNodeTypeField = value;
                this.
parentNodeTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads parentNodeTypeFieldSpecified; assignment is ignored.
        /// </summary>
        public bool isparentNodeTypeSet {
            get {
                return this.
parentNodeTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 1962934476)]
        [ProtoMember(15786076)]
        public int nodeType {
            get {
                return this.
nodeTypeField;
            }
            set {
                this.
nodeTypeField = value;
                this.
nodeTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads nodeTypeFieldSpecified; assignment is ignored.
        /// </summary>
        public bool isnodeTypeSet {
            get {
                return this.
nodeTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 1962934480)]
        [ProtoMember(14821343)]
        public string idNameDef {
            get {
                return this.
idNameDefField;
            }
            set {
                this.
idNameDefField = value;
                this.
idNameDefFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads idNameDefFieldSpecified; assignment is ignored.
        /// </summary>
        public bool isidNameDefSet {
            get {
                return this.
idNameDefFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class name, namespace and the id 16777225, which is the same value given to ProtoClass
        /// on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(
                    "Entity", "VelraTro", 16777225);
        }

        /// <summary>
        /// Puts the value in fieldValue and returns the field's Specified flag. The switch on
        /// fieldId % 10 narrows the exact-id checks. For example, 9045272 and 6292262 both end in 2
        /// and share a case, while 15786076 % 10 = 6 is alone in its case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 0: {
                    // 3145580 is the only id in this class ending in 0.
                    if (fieldId == 3145580) {
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 9045272) {
                        fieldValue = this.nodeNameDef;
                        return this.nodeNameDefFieldSpecified;
                    }
                    if (fieldId == 6292262) {
                        fieldValue = this.parentNodeType;
                        return this.parentNodeTypeFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    // 15584173 and 14821343 both end in 3, so both are tested here.
                    if (fieldId == 15584173) {
                        fieldValue = this.nodeName;
                        return this.nodeNameFieldSpecified;
                    }
                    if (fieldId == 14821343) {
                        fieldValue = this.idNameDef;
                        return this.idNameDefFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 15786076) {
                        fieldValue = this.nodeType;
                        return this.nodeTypeFieldSpecified;
                    }
                    break;
                }
            }
            // Any id not matched above, such as 1231 (1231 % 10 = 1, no case), is resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each matched call also raises the Specified flag. The
        /// int fields unbox, so they need a boxed int exactly: a boxed uint or long throws
        /// InvalidCastException and null throws NullReferenceException. The string fields accept
        /// null, but any non-string object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: {
                    if (fieldId == 3145580) {
                        this.flag = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 9045272) {
                        this.nodeNameDef = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 6292262) {
                        this.parentNodeType = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 15584173) {
                        this.nodeName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 14821343) {
                        this.idNameDef = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 15786076) {
                        this.nodeType = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not matched above are passed to the base class; no field of this class changes.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// The switch is empty because no field here is a map, so every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields here, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so this is null for every id with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each of the six property names, matched case-sensitively, to the id used in its
        /// ProtoMember; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nodeName":
                {
                    return 15584173;
                }
                case "nodeNameDef":
                {
                    return 9045272;
                }
                case "flag":
                {
                    return 3145580;
                }
                case "parentNodeType":
                {
                    return 6292262;
                }
                case "nodeType":
                {
                    return 15786076;
                }
                case "idNameDef":
                {
                    return 14821343;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call from the name, primitive type (STRING or INT32) and id. Both
        /// trailing flags are false for every field here, since none is a list. Dispatch follows
        /// the same % 10 scheme as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: {
                    
                    if (fieldId == 3145580) {
                        return new Fdef(
                            "flag", XmlManagedMsg.PrimitiveType.INT32, 3145580, false, false);
                    }
                    break;
                }
                case 2: {
                    
                    if (fieldId == 9045272) {
                        return new Fdef(
                            "nodeNameDef", XmlManagedMsg.PrimitiveType.STRING, 9045272, false, false);
                    }
                    else if (fieldId == 6292262) {
                        return new Fdef(
                            "parentNodeType", XmlManagedMsg.PrimitiveType.INT32, 6292262, false, false);
                    }
                    break;
                }
                case 3: {
                    
                    if (fieldId == 15584173) {
                        return new Fdef(
                            "nodeName", XmlManagedMsg.PrimitiveType.STRING, 15584173, false, false);
                    }
                    else if (fieldId == 14821343) {
                        return new Fdef(
                            "idNameDef", XmlManagedMsg.PrimitiveType.STRING, 14821343, false, false);
                    }
                    break;
                }
                case 6: {
                    
                    if (fieldId == 15786076) {
                        return new Fdef(
                            "nodeType", XmlManagedMsg.PrimitiveType.INT32, 15786076, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends six entries to the list returned by the base class, in the same order as the
        /// property declarations and with the same contents getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> tempFields = base.getAllFields();
            tempFields.Add(new Fdef(
                    "nodeName", PrimitiveType.STRING, 15584173, false, false));
            tempFields.Add(new Fdef(
                    "nodeNameDef", PrimitiveType.STRING, 9045272, false, false));
            tempFields.Add(new Fdef(
                    "flag", PrimitiveType.INT32, 3145580, false, false));
            tempFields.Add(new Fdef(
                    "parentNodeType", PrimitiveType.INT32, 6292262, false, false));
            tempFields.Add(new Fdef(
                    "nodeType", PrimitiveType.INT32, 15786076, false, false));
            tempFields.Add(new Fdef(
                    "idNameDef", PrimitiveType.STRING, 14821343, false, false));
            return tempFields;
        }

        /// <summary>
        /// Returns new XmlAttribute or ProtoMember instances matching each property's declaration.
        /// For a recognised id, any other attribute kind, LocaleMsg included, gives null without
        /// reaching the base class; unrecognised ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: {
                    
                    if (fieldId == 3145580) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(3145580);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
                }
                case 2: {
                    
                    if (fieldId == 9045272) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(9045272);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    else if (fieldId == 6292262) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(6292262);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
                }
                case 3: {
                    
                    if (fieldId == 15584173) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(15584173);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    else if (fieldId == 14821343) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(14821343);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
                }
                case 6: {
                    
                    if (fieldId == 15786076) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(15786076);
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
        /// Returns new copies of the four class-level attributes. Any other kind gives null and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new ProtoClass(16777225);
                    }
                case AttributeEnum.Serializable: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute: {
                        // Root name and empty namespace repeat the XmlRoot declared on the class.
                        return new XmlRootAttribute("LorroTro_Entity") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
