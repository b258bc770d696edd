/*
 * Defines two content-indexing message types. The first describes one table: its name, a list of
 * column metadata, the primary-key column names, an incremental flag and an output info message.
 * The second is a schema root that holds a list of those table descriptions. Each type exposes its
 * data as XML-serializable properties and also through numeric-id accessors overridden from
 * ProcessingInfoBase. Every property setter raises a matching public "Specified" flag, and
 * getFieldValue returns that flag so callers can tell an assigned field from a default one. The
 * id-based methods switch on fieldId % 10, confirm the full id, and hand unmatched ids to the base
 * class.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg {
/// 
///uniquely identifies one table to be indexed
/// 

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SETableInfo", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoClass(249040746L)]
[XmlManagedMsg.ProtoContract]
public class SETableInfo : ProcessingInfoBase {
	
        #region Public Properties And Private class members
	
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("columnNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SEColumnsMetaInfo")]
        [XmlManagedMsg.ProtoMember(4635026L)]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 2013269921L)]
        public System.Collections.Generic.List<SEColumnsMetaInfo> columnNames {
            // The getter returns the stored list as is, so it is null until something assigns it;
            // getFieldValue, not this getter, substitutes an empty list for null.
            get {
            return this.columnNamesField;
            }
            // Any assignment, including null, marks the field as specified; nothing shown here
            // clears the flag afterwards, so once raised it stays true for the life of the object.
            set {
                this.columnNamesField = value;
                this.columnNamesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; the flag changes
        /// only through columnNames or by writing columnNamesFieldSpecified directly.
        /// </summary>
        public bool iscolumnNamesSet {
            get {
                return this.columnNamesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Backing store for columnNames; written only by that property's setter, which keeps it
        /// and columnNamesFieldSpecified in step.
        /// </summary>
        private System.Collections.Generic.List<SEColumnsMetaInfo> columnNamesField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10884176L)]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 2013269924L)]
        public bool isIncremental {
            // A plain bool, so reading it before any assignment yields false; isisIncrementalSet
            // is what tells "false" apart from "never assigned".
            get {
            return this.isIncrementalField;
            }
            // Same rule as the other setters: writing false still counts as specified.
            set {
                this.isIncrementalField = value;
                this.isIncrementalFieldSpecified = true;
            }
        }
        public bool isisIncrementalSet {
            get {
                return this.isIncrementalFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, per the XmlAttribute on
        /// isIncremental.
        /// </summary>
        private bool isIncrementalField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10723588L)]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 2013269923L)]
        public SEOutputInfo outputInfos {
            // Returns null until assigned; getFieldValue hands out a new empty SEOutputInfo in
            // that case instead.
            get {
            return this.outputInfosField;
            }
            set {
                this.outputInfosField = value;
                this.outputInfosFieldSpecified = true;
            }
        }
        public bool isoutputInfosSet {
            get {
                return this.outputInfosFieldSpecified;
            }
            set {
            }
        }
        private SEOutputInfo outputInfosField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7771001L)]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 2013269920L)]
        public string tableName {
            // Serialized as an XML attribute; unlike the list and message fields, a null name is
            // passed through as null by getFieldValue.
            get {
            return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }
        public bool istableNameSet {
            get {
                return this.tableNameFieldSpecified;
            }
            set {
            }
        }
        private string tableNameField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("primaryKey", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(147709L)]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 2013269922L)]
        public System.Collections.Generic.List<string> primaryKey {
            // Holds the key column names as plain strings, written as one XML element named
            // primaryKey per entry.
            get {
            return this.primaryKeyField;
            }
            set {
                this.primaryKeyField = value;
                this.primaryKeyFieldSpecified = true;
            }
        }
        public bool isprimaryKeySet {
            get {
                return this.primaryKeyFieldSpecified;
            }
            set {
            }
        }
        private System.Collections.Generic.List<string> primaryKeyField;
	
    /// Default field initialization
            public bool columnNamesFieldSpecified = false;
            /// <summary>
            /// These public flags start false and are raised by the property setters; getFieldValue
            /// returns them, so a field reports as present only after an assignment.
            /// </summary>
            public bool isIncrementalFieldSpecified = false;
            public bool outputInfosFieldSpecified = false;
            public bool tableNameFieldSpecified = false;
            public bool primaryKeyFieldSpecified = false;
    #endregion
	
	#region Serialization/Deserialization
        /// <summary>
        /// Identifies this message type by name, namespace and the same numeric id given in its
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SETableInfo", "DM2ContentIndexingMsg", 249040746);
        }
        /// <summary>
        /// Copies one field into fieldValue and returns whether it was explicitly set. For example,
        /// fieldId 7771001 gives 7771001 % 10 = 1, so only the case 1 branch is checked; it matches
        /// tableName and yields that name plus tableNameFieldSpecified.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit only preselects a branch; each branch still compares the full
            // id, because different fields can share a digit, as 4635026 and 10884176 both do with
            // 6.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7771001) {
                        fieldValue = this.tableName;
                        return this.tableNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4635026) {
                        // A null list is replaced by a fresh empty one and false is returned, so
                        // callers never receive null for this field; the new list is not stored
                        // back into the object.
                        if (this.columnNames == null) {
                            fieldValue = new System.Collections.Generic.List<SEColumnsMetaInfo>(); return false;
                        }
                        fieldValue = this.columnNames; return this.columnNamesFieldSpecified;
                    }
                    if (fieldId == 10884176) {
                        fieldValue = this.isIncremental;
                        return this.isIncrementalFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10723588) {
                        // Same null handling as columnNames: an unassigned output info yields a
                        // new empty SEOutputInfo and false, without changing outputInfosField.
                        if (this.outputInfos == null) {
                            fieldValue = new DM2ContentIndexingMsg.SEOutputInfo(); return false;
                        }
                        fieldValue = this.outputInfos; return this.outputInfosFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 147709) {
                        if (this.primaryKey == null) {
                            fieldValue = new System.Collections.Generic.List<string>(); return false;
                        }
                        fieldValue = this.primaryKey; return this.primaryKeyFieldSpecified;
                    }
                    break;
            }
            // Ids that match no branch here, such as one ending in 2, fall through to
            // ProcessingInfoBase, which may resolve fields it defines.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties, so every successful call also raises the field's
        /// Specified flag. The object is cast directly to the field's type, so a value of the wrong
        /// type throws InvalidCastException rather than being ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7771001) {
                        this.tableName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4635026) {
                        this.columnNames = (System.Collections.Generic.List<SEColumnsMetaInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 10884176) {
                        // Unboxing to bool means a null fieldValue throws NullReferenceException
                        // here, whereas the reference-typed fields accept null.
                        this.isIncremental = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10723588) {
                        this.outputInfos = (SEOutputInfo)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 147709) {
                        this.primaryKey = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are passed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The empty switch means this type declares no map-valued fields, so every call is
        /// forwarded to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new blank element so a caller can create and fill one entry of a list field.
        /// Only columnNames has one: 4635026 % 10 = 6 leads to a new SEColumnsMetaInfo.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 6: {
                if (fieldId == 4635026) {
                    return new DM2ContentIndexingMsg.SEColumnsMetaInfo(); 
                }
                else {
                    // Any other id ending in 6, including isIncremental's 10884176, gets null
                    // here.
                    return null; 
                }
            }
            }
            // Unlike the other accessors, unmatched ids return null directly instead of asking the
            // base class, so primaryKey's string list gets no element instance from this method.
            return null;
        }
        /// <summary>
        /// With no map fields declared, both the map key and map value factories always return
        /// null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id, the inverse of the names used in getFieldDef;
        /// matching is exact and case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "columnNames":
                    return 4635026;
                case "isIncremental":
                    return 10884176;
                case "outputInfos":
                    return 10723588;
                case "tableName":
                    return 7771001;
                case "primaryKey":
                    return 147709;
                default:
                    return base.getNameToFieldId(fieldName); 
            }
        }
        /// <summary>
        /// Describes one field by name, primitive type and id. The fourth argument is true exactly
        /// for the two list fields, columnNames and primaryKey, and false otherwise; the fifth is
        /// false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7771001)
                        return    new XmlManagedMsg.Fdef("tableName", PrimitiveType.STRING, 7771001, false, false);
                    break;
                case 6:
                    if (fieldId == 4635026)
                        return    new XmlManagedMsg.Fdef("columnNames", PrimitiveType.MESSAGE, 4635026, true, false);
                    if (fieldId == 10884176)
                        return    new XmlManagedMsg.Fdef("isIncremental", PrimitiveType.BOOLEAN, 10884176, false, false);
                    break;
                case 8:
                    if (fieldId == 10723588)
                        return    new XmlManagedMsg.Fdef("outputInfos", PrimitiveType.MESSAGE, 10723588, false, false);
                    break;
                case 9:
                    if (fieldId == 147709)
                        return    new XmlManagedMsg.Fdef("primaryKey", PrimitiveType.STRING, 147709, true, false);
                    break;
            }
            return base.getFieldDef(fieldId); 
        }
        /// <summary>
        /// Builds the full field list by taking whatever the base returns and appending this
        /// class's five fields, so base fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            // The append order here (isIncremental, tableName, columnNames, outputInfos,
            // primaryKey) differs from property declaration order; callers relying on position see
            // this order.
            list.Add(new XmlManagedMsg.Fdef("isIncremental", PrimitiveType.BOOLEAN, 10884176, false, false));
            list.Add(new XmlManagedMsg.Fdef("tableName", PrimitiveType.STRING, 7771001, false, false));
            list.Add(new XmlManagedMsg.Fdef("columnNames", PrimitiveType.MESSAGE, 4635026, true, false));
            list.Add(new XmlManagedMsg.Fdef("outputInfos", PrimitiveType.MESSAGE, 10723588, false, false));
            list.Add(new XmlManagedMsg.Fdef("primaryKey", PrimitiveType.STRING, 147709, true, false));
            return list;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, so code can query
        /// them by id. A known id asked for an attribute it lacks, such as XmlElement for
        /// tableName, returns null rather than consulting the base; LocaleMsgAttribute is not among
        /// those returned.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7771001) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7771001L); 
                            }
                            default: { 
                                return null;}
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4635026) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("columnNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            }
                            case AttributeEnum.List: {
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SEColumnsMetaInfo"); 
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4635026L); 
                            }
                            default: { 
                                return null;}
                        }
                    }
                    if (fieldId == 10884176) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10884176L); 
                            }
                            default: { 
                                return null;}
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10723588) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                // No element name is given, so XML serialization uses the property
                                // name outputInfos.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10723588L); 
                            }
                            default: { 
                                return null;}
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 147709) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("primaryKey") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            }
                            case AttributeEnum.List: {
                                return new XmlManagedMsg.ListAttribute("String"); 
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(147709L); 
                            }
                            default: { 
                                return null;}
                        }
                    }
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        /// <summary>
        /// Returns fresh copies of the four class-level attributes; any other request returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract(); 
                }
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(249040746L); 
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute(); 
                }
                case AttributeEnum.XmlRootAttribute: {
                    // The root element name carries a DM2ContentIndexing_ prefix and so differs
                    // from the class name SETableInfo.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SETableInfo") { Namespace = "", IsNullable = false }; 
                }
                default: { 
                    return null;}
            }
        }
	#endregion
    }

///  
/// root node
/// 

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SESchemaInfo", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoClass(239926753L)]
[XmlManagedMsg.ProtoContract]
public class SESchemaInfo : ProcessingInfoBase {
	
        #region Public Properties And Private class members
	
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tablesInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SETableInfo")]
        [XmlManagedMsg.ProtoMember(5921971L)]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 2013269925L)]
        public System.Collections.Generic.List<SETableInfo> tablesInfo {
            // Root message holding the list of table descriptions; as in SETableInfo, this getter
            // may return null, while getFieldValue substitutes an empty list.
            get {
            return this.tablesInfoField;
            }
            // Assigning, even null, raises tablesInfoFieldSpecified.
            set {
                this.tablesInfoField = value;
                this.tablesInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes; the flag follows the tablesInfo setter only.
        /// </summary>
        public bool istablesInfoSet {
            get {
                return this.tablesInfoFieldSpecified;
            }
            set {
            }
        }
        private System.Collections.Generic.List<SETableInfo> tablesInfoField;
	
    /// Default field initialization
            public bool tablesInfoFieldSpecified = false;
    #endregion
	
	#region Serialization/Deserialization
        /// <summary>
        /// The id 239926753 matches the ProtoClass id on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SESchemaInfo", "DM2ContentIndexingMsg", 239926753);
        }
        /// <summary>
        /// Only one field is defined: 5921971 % 10 = 1 selects the only branch, which returns the
        /// table list, or a new empty list and false when it is null.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5921971) {
                        if (this.tablesInfo == null) {
                            fieldValue = new System.Collections.Generic.List<SETableInfo>(); return false;
                        }
                        fieldValue = this.tablesInfo; return this.tablesInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5921971) {
                        // A value of the wrong type throws InvalidCastException; a null value is
                        // stored and still marks the field as specified.
                        this.tablesInfo = (System.Collections.Generic.List<SETableInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new SETableInfo for an entry of tablesInfo; all other ids yield null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1: {
                if (fieldId == 5921971) {
                    return new DM2ContentIndexingMsg.SETableInfo(); 
                }
                else {
                    return null; 
                }
            }
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// "tablesInfo" is the only name this class resolves itself.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "tablesInfo":
                    return 5921971;
                default:
                    return base.getNameToFieldId(fieldName); 
            }
        }
        /// <summary>
        /// The fourth argument is true here, as it is for the list fields of SETableInfo.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5921971)
                        return    new XmlManagedMsg.Fdef("tablesInfo", PrimitiveType.MESSAGE, 5921971, true, false);
                    break;
            }
            return base.getFieldDef(fieldId); 
        }
        /// <summary>
        /// Base fields come first, then tablesInfo.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("tablesInfo", PrimitiveType.MESSAGE, 5921971, true, false));
            return list;
        }
        /// <summary>
        /// Mirrors the three attributes declared on tablesInfo; any other attribute for that id
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 5921971) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("tablesInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            }
                            case AttributeEnum.List: {
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SETableInfo"); 
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5921971L); 
                            }
                            default: { 
                                return null;}
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract(); 
                }
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(239926753L); 
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute(); 
                }
                case AttributeEnum.XmlRootAttribute: {
                    // The root element name is prefixed with DM2ContentIndexing_, matching the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SESchemaInfo") { Namespace = "", IsNullable = false }; 
                }
                default: { 
                    return null;}
            }
        }
	#endregion
    }

}
