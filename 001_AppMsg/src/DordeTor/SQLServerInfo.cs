/*
 * Holds one database server's description (cluster flag, service-pack number, server name, major,
 * minor and build numbers, and a version string) as a message that can be read and written through
 * ordinary properties or by numeric field ID. Each property setter also records that its field was
 * set, and the ID-based methods return that record so callers can tell an assigned value from a
 * default. Every ID-keyed method first branches on fieldId % 10, then on the exact ID, and passes
 * any ID it does not own to ProcessingInfoBase. The same seven IDs appear in the property
 * attributes and in every lookup method, so they must all change together.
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
    /// The ProtoClass number here must equal the one built in getClassDef and getClassAttribute,
    /// and the XmlRoot name and settings must equal those rebuilt in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("ZENRIVEX_SQLServerInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(546114271)]
    public class SQLServerInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Stays false until assigned. getFieldValue still hands this default back for an unset
        /// field, so only isClusteredFieldSpecified tells whether it was given.
        /// </summary>
        private bool isClusteredField;
        
        /// <summary>
        /// Each value field here has a Specified partner like this one. It starts false, becomes
        /// true on any assignment through the property, and no code in this class resets it.
        /// </summary>
        private bool isClusteredFieldSpecified = false;
        
        private int spNumberField;
        
        private bool spNumberFieldSpecified = false;
        
        /// <summary>
        /// Assigning null through serverName still turns serverNameFieldSpecified on, so "was set"
        /// and "is non-null" are separate questions for this field.
        /// </summary>
        private string serverNameField;
        
        private bool serverNameFieldSpecified = false;
        
        private int majorVersionField;
        
        private bool majorVersionFieldSpecified = false;
        
        private int minorVersionField;
        
        private bool minorVersionFieldSpecified = false;
        
        private string versionField;
        
        private bool versionFieldSpecified = false;
        
        private int buildNumberField;
        
        private bool buildNumberFieldSpecified = false;

        /// <summary>
        /// This setter is the only path in this class that turns the Specified flag on, and
        /// setFieldValue also goes through it. Assigning false still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12306959)]
        public bool isClustered {
            get {
                return this.isClusteredField;
            }
            set {
                this.isClusteredField = value;
                this.isClusteredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isClustered was assigned. The empty setter ignores writes, so the flag
        /// cannot be cleared or forced through this property.
        /// </summary>
        public bool isisClusteredSet {
            get {
                return this.isClusteredFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Follows the same set-tracking pattern as isClustered. The ProtoMember ID must match the
        /// spNumber cases in every ID-based method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10411014)]
        public int spNumber {
            get {
                return this.spNumberField;
            }
            set {
                this.spNumberField = value;
                this.spNumberFieldSpecified = true;
            }
        }
        
        public bool isspNumberSet {
            get {
                return this.spNumberFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The ProtoMember ID 2606190 ends in 0, so this field is handled in bucket 0 of each
        /// ID-keyed switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2606190)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13880543)]
        public int majorVersion {
            get {
                return this.majorVersionField;
            }
            set {
                this.majorVersionField = value;
                this.majorVersionFieldSpecified = true;
            }
        }
        
        public bool ismajorVersionSet {
            get {
                return this.majorVersionFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2041699)]
        public int minorVersion {
            get {
                return this.minorVersionField;
            }
            set {
                this.minorVersionField = value;
                this.minorVersionFieldSpecified = true;
            }
        }
        
        public bool isminorVersionSet {
            get {
                return this.minorVersionFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16063704)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14320471)]
        public int buildNumber {
            get {
                return this.buildNumberField;
            }
            set {
                this.buildNumberField = value;
                this.buildNumberFieldSpecified = true;
            }
        }
        
        public bool isbuildNumberSet {
            get {
                return this.buildNumberFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Identifies this type by name, namespace and the same class number the ProtoClass
        /// attribute carries. A new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SQLServerInfo", "DordeTor", 546114271);
        }
        /// <summary>
        /// Reads a field by ID in two steps: fieldId % 10 picks a bucket, then the exact ID picks
        /// the field. For example, 13880543 % 10 is 3, so case 3 matches it and returns
        /// majorVersion. fieldValue is filled even when the field was never assigned (with 0, false
        /// or null). The return value is then that field's Specified flag, not a found/not-found
        /// signal.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A bucket with no matching inner case breaks out of the switch, so the ID reaches the
            // base class below.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2606190: fieldValue = this.serverName; return this.serverNameFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 14320471: fieldValue = this.buildNumber; return this.buildNumberFieldSpecified;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    switch (fieldId) {
                        case 13880543: fieldValue = this.majorVersion; return this.majorVersionFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10411014: fieldValue = this.spNumber; return this.spNumberFieldSpecified;
                        // 10411014 and 16063704 both end in 4, so they share this bucket and only
                        // the inner switch tells them apart.
                        case 16063704: fieldValue = this.version; return this.versionFieldSpecified;
                    }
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
                    switch (fieldId) {
                        // 12306959 and 2041699 both end in 9 and share this bucket.
                        case 12306959: fieldValue = this.isClustered; return this.isClusteredFieldSpecified;
                        case 2041699: fieldValue = this.minorVersion; return this.minorVersionFieldSpecified;
                    }
                    break;
            }
            // Every ID this class does not list reaches ProcessingInfoBase here, including one
            // that ends in the same digit as a listed ID.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by ID through its property, so the Specified flag is set as a side
        /// effect. The object is cast to the property's type. A boxed value of another type throws
        /// InvalidCastException, and null for an int or bool field throws NullReferenceException on
        /// unboxing. Null for a string field is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2606190: this.serverName = (string)fieldValue; return ;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 14320471: this.buildNumber = (int)fieldValue; return ;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    switch (fieldId) {
                        case 13880543: this.majorVersion = (int)fieldValue; return ;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10411014: this.spNumber = (int)fieldValue; return ;
                        case 16063704: this.version = (string)fieldValue; return ;
                    }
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
                    switch (fieldId) {
                        case 12306959: this.isClustered = (bool)fieldValue; return ;
                        case 2041699: this.minorVersion = (int)fieldValue; return ;
                    }
                    break;
            }
            // Unknown IDs are handed to the base class. This method raises no error of its own for
            // them.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every bucket is empty and each call goes straight to the base
        /// class. A map field added later would need a case in its bucket.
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
        /// Returns null for every ID without consulting the base class, since this type has no list
        /// field whose elements need creating.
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
        /// Returns null for every ID without consulting the base class, because no field here is a
        /// map. getMapValueInstance below behaves the same way.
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
        /// Maps a property name to its field ID by exact, case-sensitive match. "ServerName", for
        /// example, is not listed and falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "isClustered": return 12306959;
                case "spNumber": return 10411014;
                case "serverName": return 2606190;
                case "majorVersion": return 13880543;
                case "minorVersion": return 2041699;
                case "version": return 16063704;
                case "buildNumber": return 14320471;
            };
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same two-step bucket lookup as getFieldValue. Each Fdef built here must match
        /// the one appended for the same field in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2606190: return new Fdef("serverName", PrimitiveType.STRING, 2606190, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 14320471: return new Fdef("buildNumber", PrimitiveType.Uint32, 14320471, false, false);
                    }
                    break;
                case 2:
                    break;
                case 3:
                    switch (fieldId) {
                        case 13880543: return new Fdef("majorVersion", PrimitiveType.Uint32, 13880543, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10411014: return new Fdef("spNumber", PrimitiveType.Uint32, 10411014, false, false);
                        case 16063704: return new Fdef("version", PrimitiveType.STRING, 16063704, false, false);
                    }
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
                    switch (fieldId) {
                        case 12306959: return new Fdef("isClustered", PrimitiveType.BOOLEAN, 12306959, false, false);
                        case 2041699: return new Fdef("minorVersion", PrimitiveType.Uint32, 2041699, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class's field list and appends this class's seven fields in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> results = base.getAllFields();
            results.Add(new Fdef("isClustered", PrimitiveType.BOOLEAN, 12306959, false, false));
            results.Add(new Fdef("spNumber", PrimitiveType.Uint32, 10411014, false, false));
            results.Add(new Fdef("serverName", PrimitiveType.STRING, 2606190, false, false));
            results.Add(new Fdef("majorVersion", PrimitiveType.Uint32, 13880543, false, false));
            results.Add(new Fdef("minorVersion", PrimitiveType.Uint32, 2041699, false, false));
            results.Add(new Fdef("version", PrimitiveType.STRING, 16063704, false, false));
            results.Add(new Fdef("buildNumber", PrimitiveType.Uint32, 14320471, false, false));
            return results;
        }
        /// <summary>
        /// Rebuilds the attribute a field carries in source, for the attribute kind asked for.
        /// Every field here answers XmlAttribute and ProtoMember. For a known ID, any other kind
        /// returns null at once rather than consulting the base class, and only unknown IDs reach
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2606190:
                            switch (attributeName)  {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                // The ProtoMember number repeats the field's own ID, 2606190, as
                                // on the serverName property.
                                case AttributeEnum.ProtoMember: return new ProtoMember(2606190);
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 14320471:
                            switch (attributeName)  {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(14320471);
                            }
                            return null;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    switch (fieldId) {
                        case 13880543:
                            switch (attributeName)  {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(13880543);
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10411014:
                            switch (attributeName)  {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(10411014);
                            }
                            return null;
                        case 16063704:
                            switch (attributeName)  {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(16063704);
                            }
                            return null;
                    }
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
                    switch (fieldId) {
                        case 12306959:
                            switch (attributeName)  {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(12306959);
                            }
                            return null;
                        case 2041699:
                            switch (attributeName)  {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(2041699);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds new instances of the class-level attributes on each call. Kinds not listed return
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)  {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(546114271);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // An empty Namespace and IsNullable false mirror the XmlRoot attribute on the
                // class.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ZENRIVEX_SQLServerInfo") { Namespace ="",IsNullable=false};
            }
            return null;
        }
    }
}
