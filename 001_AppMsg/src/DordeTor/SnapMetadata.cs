/*
 * Carries a metadata string and an integer type code, each with a flag recording whether it was
 * assigned, and exposes both as properties and by numeric field ID. Both IDs, 2980655 and
 * 11947785, end in 5, so every ID-based method keeps them in bucket 5 and tells them apart with an
 * inner switch. Other IDs go to ProcessingInfoBase, except in the element and map factories, which
 * return null for every ID.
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
    /// XmlRoot settings must match those getClassAttribute rebuilds.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("ZENRIVEX_SnapMetadata", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(547993913)]
    public class SnapMetadata : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. Assigning null through the property still marks the field set.
        /// </summary>
        private string metadataField;
        
        private bool metadataFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, and getFieldValue returns that 0 together with false until a value is
        /// assigned.
        /// </summary>
        private int metadataTypeField;
        
        private bool metadataTypeFieldSpecified = false;

        /// <summary>
        /// The setter stores the value and turns metadataFieldSpecified on. setFieldValue goes
        /// through it too, so both paths mark the field set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2980655)]
        public string metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.metadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores writes, so the flag cannot be cleared
        /// through this property.
        /// </summary>
        public bool ismetadataSet {
            get {
                return this.metadataFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The ProtoMember ID 11947785 must match the metadataType cases in every ID-based method
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11947785)]
        public int metadataType {
            get {
                return this.metadataTypeField;
            }
            set {
                this.metadataTypeField = value;
                this.metadataTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether metadataType was assigned. Writes to it are ignored.
        /// </summary>
        public bool ismetadataTypeSet {
            get {
                return this.metadataTypeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Uses the same class number as the ProtoClass attribute, and builds a new Cdef on each
        /// call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SnapMetadata", "DordeTor", 547993913);
        }
        /// <summary>
        /// Trace: 11947785 % 10 is 5, so the inner switch matches it and returns the boxed int
        /// along with metadataTypeFieldSpecified. An unlisted ID that also ends in 5, such as
        /// 2980645, finds no inner case, breaks out and is resolved by the base class.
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
                    switch (fieldId) {
                        case 2980655: fieldValue = this.metadata; return this.metadataFieldSpecified;
                        case 11947785: fieldValue = this.metadataType; return this.metadataTypeFieldSpecified;
                    }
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
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties, so each write marks its field set. A non-string for
        /// metadata throws InvalidCastException. Null for metadataType throws
        /// NullReferenceException when unboxed to int.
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
                    switch (fieldId) {
                        case 2980655: this.metadata = (string)fieldValue; return ;
                        case 11947785: this.metadataType = (int)fieldValue; return ;
                    }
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
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so every call passes to the base class unchanged.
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
        /// Returns null for every ID without consulting the base class, since neither field is a
        /// list.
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
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every ID without consulting the base class, because neither field is a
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
        /// Exact, case-sensitive name match. Unlisted names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "metadata": return 2980655;
                case "metadataType": return 11947785;
            };
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same bucket lookup as getFieldValue, and each Fdef must match the one appended
        /// in getAllFields.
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
                    switch (fieldId) {
                        case 2980655: return new Fdef("metadata", PrimitiveType.STRING, 2980655, false, false);
                        case 11947785: return new Fdef("metadataType", PrimitiveType.Uint32, 11947785, false, false);
                    }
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
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends both fields after the base class's fields, metadata first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> results = base.getAllFields();
            results.Add(new Fdef("metadata", PrimitiveType.STRING, 2980655, false, false));
            results.Add(new Fdef("metadataType", PrimitiveType.Uint32, 11947785, false, false));
            return results;
        }
        /// <summary>
        /// Both fields answer only XmlAttribute and ProtoMember. Any other kind for a known ID
        /// returns null rather than consulting the base class.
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
                    switch (fieldId) {
                        case 2980655:
                            switch (attributeName)  {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(2980655);
                            }
                            return null;
                        case 11947785:
                            switch (attributeName)  {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(11947785);
                            }
                            return null;
                    }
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
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Must agree with the class-level attributes, including the ZENRIVEX_SnapMetadata root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)  {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(547993913);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ZENRIVEX_SnapMetadata") { Namespace ="",IsNullable=false};
            }
            // Any kind other than these four returns null, and the base class is never consulted.
            return null;
        }
    }
}
