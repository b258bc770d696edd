/*
 * Wraps a list of SQLServerInfo messages as a message of its own, with the same property and by-ID
 * access as the item type. Its only field ID, 2554497, gives 2554497 % 10 = 7, so every ID-based
 * method handles it in bucket 7. Other IDs go to ProcessingInfoBase, except in the factory
 * methods, which return null for them. getElementInstance supplies a new SQLServerInfo for each
 * list element, and getFieldValue hands back an empty list when none is stored.
 */
namespace DordeTor
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.ServiceModel;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Runtime.Serialization.Json;


    /// <summary>
    /// The ProtoClass number must equal the one in getClassDef and getClassAttribute, and the
    /// XmlRoot name must equal the one getClassAttribute rebuilds.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("ZENRIVEX_SQLServerList", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(546199247)]
    public class SQLServerList : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until a list is assigned, because no list is created here. Items cannot be
        /// added through serverList until one is assigned.
        /// </summary>
        private List<SQLServerInfo> serverListField;
        
        /// <summary>
        /// Becomes true on any assignment through serverList, even of null. Nothing in this class
        /// resets it.
        /// </summary>
        private bool serverListFieldSpecified = false;

        /// <summary>
        /// The XmlElement name, the ListAttribute element type name and the ProtoMember ID must
        /// match what getFieldAttribute rebuilds. The getter returns the stored list itself, so
        /// changes to that list go straight into this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serverList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DordeTor.SQLServerInfo")]
        [ProtoMember(2554497)]
        public List<SQLServerInfo> serverList {
            get {
                return this.serverListField;
            }
            set {
                this.serverListField = value;
                this.serverListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter has run. The empty setter ignores writes.
        /// </summary>
        public bool isserverListSet {
            get {
                return this.serverListFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Uses the same class number as the ProtoClass attribute, and builds a new Cdef on each
        /// call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SQLServerList", "DordeTor", 546199247);
        }
        /// <summary>
        /// Returns the list for ID 2554497 in bucket 7. When the stored list is null, it returns a
        /// fresh empty list with false, even if null was assigned and the flag is true, so callers
        /// always get a non-null list. That empty list is not stored, so items added to it never
        /// reach this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    switch (fieldId) {
                        case 2554497:
                            if (this.serverList == null) {
                                fieldValue = new List<SQLServerInfo>(); return false;
                            }else{
                            fieldValue = this.serverList; return this.serverListFieldSpecified;
                            }
                    }
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            // Every other ID, including other IDs ending in 7, is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores the object as the list through the property, which marks it set. An object that
        /// is not a List&lt;SQLServerInfo&gt; throws InvalidCastException. Null is stored and still
        /// marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    switch (fieldId) {
                        case 2554497: this.serverList = (List<SQLServerInfo>)fieldValue; return ;
                    }
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Element factory for the list field. It returns a new, empty SQLServerInfo on each call,
        /// for the caller to fill and add. For any other ID it returns null without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    switch (fieldId) {
                        case 2554497: return new SQLServerInfo();
                    }
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every ID without consulting the base class, because no field here is a
        /// map. getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId){
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match. Only "serverList" is known here, and other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "serverList": return 2554497;
            };
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes the field as MESSAGE with the fourth Fdef argument true. It is the only field
        /// in these files built that way, since every scalar field passes false there. This Fdef
        /// must match the one in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    switch (fieldId) {
                        case 2554497: return new Fdef("serverList", PrimitiveType.MESSAGE, 2554497, true, false);
                    }
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the list field after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> results = base.getAllFields();
            results.Add(new Fdef("serverList", PrimitiveType.MESSAGE, 2554497, true, false));
            return results;
        }
        /// <summary>
        /// Rebuilds the three attributes the list field carries: XmlElement, List and ProtoMember.
        /// For this ID any other kind returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    switch (fieldId) {
                        case 2554497:
                            switch (attributeName)  {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("serverList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                // The element type is given by name and must agree with the
                                // SQLServerInfo type that getElementInstance creates.
                                case AttributeEnum.List: return new ListAttribute("DordeTor.SQLServerInfo");
                                case AttributeEnum.ProtoMember: return new ProtoMember(2554497);
                            }
                            return null;
                    }
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds new class-level attribute instances on each call. Unlisted kinds return null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)  {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(546199247);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ZENRIVEX_SQLServerList") { Namespace ="",IsNullable=false};
            }
            return null;
        }
    }
}
