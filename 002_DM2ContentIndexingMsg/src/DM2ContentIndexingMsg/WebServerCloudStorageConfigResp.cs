/*
 * Carries a cloud storage configuration response: a nested DownloadEntryReq, three enum settings
 * (feature type, sub-feature type and server type) and two strings, serverUrl and encryptedKey.
 * Each property setter stores the value and sets a public *FieldSpecified flag. getFieldValue
 * returns that flag alongside the value, so callers can tell set fields from defaults. The
 * id-based methods getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all switch on
 * fieldId % 10, compare the exact id, and hand unknown ids to ProcessingInfoBase. getNameToFieldId
 * supplies those ids from field names, while getAllFields and getClassAttribute describe the
 * message as a whole.
 */
#pragma warning disable 1591

namespace DM2ContentIndexingMsg {
    
    
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServerCloudStorageConfigResp", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((System.UInt32)246111695)]
    public partial class WebServerCloudStorageConfigResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty DownloadEntryReq in place of null
        /// rather than returning null itself.
        /// </summary>
        private DownloadEntryReq downloadableItemField;

        /// <summary>
        /// Starts at CloudUsageSubFeatureType.None, the same value given as the property's
        /// DefaultValue.
        /// </summary>
        private CloudUsageSubFeatureType subFeatureTypeField = CloudUsageSubFeatureType.None;

        private string serverUrlField;

        /// <summary>
        /// Starts at StorageConfigType.None, matching the DefaultValue on serverType and in
        /// getFieldAttribute.
        /// </summary>
        private StorageConfigType serverTypeField = StorageConfigType.None;

        private string encryptedKeyField;

        /// <summary>
        /// Unlike the other two enums, this defaults to CloudUsageFeatureType.Legacy rather than
        /// None; getFieldAttribute reports the same default.
        /// </summary>
        private CloudUsageFeatureType featureTypeField = CloudUsageFeatureType.Legacy;
        
        /// <summary>
        /// The only nested message field, written as an unqualified child element rather than an
        /// attribute; the setter marks it specified even when null is assigned.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((System.UInt32)10487829)]
        public DownloadEntryReq downloadableItem {
            get {
                return this.downloadableItemField;
            }
            set {
                this.downloadableItemField = value;
                this.downloadableItemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag reflects only assignments to downloadableItem
        /// or direct writes to downloadableItemFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute()]
        public bool isdownloadableItemSet {
            get {
                return this.downloadableItemFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning None still marks the field specified, so issubFeatureTypeSet stays true after
        /// an explicit reset to the default.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = CloudUsageSubFeatureType.None)]
        [global::XmlManagedMsg.ProtoMember((System.UInt32)7771376)]
        public CloudUsageSubFeatureType subFeatureType {
            get {
                return this.subFeatureTypeField;
            }
            set {
                this.subFeatureTypeField = value;
                this.subFeatureTypeFieldSpecified = true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute()]
        public bool issubFeatureTypeSet {
            get {
                return this.subFeatureTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute and proto member 3879724; null or empty strings are stored
        /// as given and still mark the field specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((System.UInt32)3879724)]
        public string serverUrl {
            get {
                return this.serverUrlField;
            }
            set {
                this.serverUrlField = value;
                this.serverUrlFieldSpecified = true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute()]
        public bool isserverUrlSet {
            get {
                return this.serverUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The default None appears three times, here, in the field initializer and in
        /// getFieldAttribute, and each copy is written out separately.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = StorageConfigType.None)]
        [global::XmlManagedMsg.ProtoMember((System.UInt32)2808093)]
        public StorageConfigType serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute()]
        public bool isserverTypeSet {
            get {
                return this.serverTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored and returned unchanged by this class; each assignment, including null, sets
        /// encryptedKeyFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((System.UInt32)1271291)]
        public string encryptedKey {
            get {
                return this.encryptedKeyField;
            }
            set {
                this.encryptedKeyField = value;
                this.encryptedKeyFieldSpecified = true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute()]
        public bool isencryptedKeySet {
            get {
                return this.encryptedKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The default Legacy is spelled out separately here, in the field initializer and in
        /// getFieldAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = CloudUsageFeatureType.Legacy)]
        [global::XmlManagedMsg.ProtoMember((System.UInt32)8917840)]
        public CloudUsageFeatureType featureType {
            get {
                return this.featureTypeField;
            }
            set {
                this.featureTypeField = value;
                this.featureTypeFieldSpecified = true;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute()]
        public bool isfeatureTypeSet {
            get {
                return this.featureTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class number 246111695 is the same number used in ProtoClass and getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("WebServerCloudStorageConfigResp", "DM2ContentIndexingMsg", 246111695);
        }

        /// <summary>
        /// Returns the field value through fieldValue and its Specified flag as the result. The six
        /// ids use six different last digits: 8917840 ends in 0, 1271291 in 1, 2808093 in 3,
        /// 3879724 in 4, 7771376 in 6 and 10487829 in 9. For example, 2808093 % 10 is 3, so it
        /// reaches the serverType case and matches there.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0: {
                    if (fieldId == 8917840) {
                        // Boxing keeps the enum type, so callers receive a CloudUsageFeatureType
                        // value, not a bare integer.
                        fieldValue = this.featureType;
                        return featureTypeFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 1271291) {
                        fieldValue = this.encryptedKey;
                        return encryptedKeyFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 2808093) {
                        fieldValue = this.serverType;
                        return serverTypeFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 3879724) {
                        fieldValue = this.serverUrl;
                        return serverUrlFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 7771376) {
                        fieldValue = this.subFeatureType;
                        return subFeatureTypeFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 10487829) {
                        // A null downloadableItem yields a new, unstored DownloadEntryReq and
                        // false, so the caller never receives null for this field.
                        if (this.downloadableItem == null) {
                            fieldValue = new DownloadEntryReq();
                            return false;
                        }
                        fieldValue = this.downloadableItem;
                        return downloadableItemFieldSpecified;
                    }
                    break;
                }
            }
            // Base-class ids, and any id that shares a last digit but not an exact match, end up
            // here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the property setters, so the Specified flag is set too. Null is accepted
        /// for the two strings and for downloadableItem. For the three enum fields, null throws
        /// NullReferenceException when unboxed, and a value the cast cannot convert throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0: {
                    if (fieldId == 8917840) {
                        this.featureType = (CloudUsageFeatureType)fieldValue;
                        return;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 1271291) {
                        this.encryptedKey = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 2808093) {
                        this.serverType = (StorageConfigType)fieldValue;
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 3879724) {
                        this.serverUrl = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 7771376) {
                        this.subFeatureType = (CloudUsageSubFeatureType)fieldValue;
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 10487829) {
                        this.downloadableItem = (DownloadEntryReq)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
               default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without consulting the base class; none of these fields is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
               default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as does getMapValueInstance below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
               default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
               default: break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup from property name to id. For example, "serverType" returns
        /// 2808093, which getFieldValue then routes through case 3. Unknown names fall through to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "downloadableItem": {
                    return 10487829;
                }
                case "subFeatureType": {
                    return 7771376;
                }
                case "serverUrl": {
                    return 3879724;
                }
                case "serverType": {
                    return 2808093;
                }
                case "encryptedKey": {
                    return 1271291;
                }
                case "featureType": {
                    return 8917840;
                }
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Reports name, primitive type and id. The fifth argument is true only for the three ENUM
        /// fields, and downloadableItem is the only field typed MESSAGE.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0: {
                    if (fieldId == 8917840) {
                        return new global::XmlManagedMsg.Fdef("featureType", global::XmlManagedMsg.PrimitiveType.ENUM, 8917840, false, true);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 1271291) {
                        return new global::XmlManagedMsg.Fdef("encryptedKey", global::XmlManagedMsg.PrimitiveType.STRING, 1271291, false, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 2808093) {
                        return new global::XmlManagedMsg.Fdef("serverType", global::XmlManagedMsg.PrimitiveType.ENUM, 2808093, false, true);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 3879724) {
                        return new global::XmlManagedMsg.Fdef("serverUrl", global::XmlManagedMsg.PrimitiveType.STRING, 3879724, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 7771376) {
                        return new global::XmlManagedMsg.Fdef("subFeatureType", global::XmlManagedMsg.PrimitiveType.ENUM, 7771376, false, true);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 10487829) {
                        return new global::XmlManagedMsg.Fdef("downloadableItem", global::XmlManagedMsg.PrimitiveType.MESSAGE, 10487829, false, false);
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends these six fields after the base class's list, with downloadableItem moved to the
        /// end although it is declared first.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("subFeatureType", global::XmlManagedMsg.PrimitiveType.ENUM, 7771376, false, true));
            allFields.Add(new global::XmlManagedMsg.Fdef("serverUrl", global::XmlManagedMsg.PrimitiveType.STRING, 3879724, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("serverType", global::XmlManagedMsg.PrimitiveType.ENUM, 2808093, false, true));
            allFields.Add(new global::XmlManagedMsg.Fdef("encryptedKey", global::XmlManagedMsg.PrimitiveType.STRING, 1271291, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("featureType", global::XmlManagedMsg.PrimitiveType.ENUM, 8917840, false, true));
            allFields.Add(new global::XmlManagedMsg.Fdef("downloadableItem", global::XmlManagedMsg.PrimitiveType.MESSAGE, 10487829, false, false));
            return allFields;
        }

        /// <summary>
        /// Builds new copies of each property's declared attributes on request. For a known id, an
        /// unlisted attribute kind yields null and the base class is not asked; only unknown ids go
        /// to base.getFieldAttribute. The default values returned here repeat the DefaultValue
        /// attributes on the three enum properties.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 8917840) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValue: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = CloudUsageFeatureType.Legacy };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(8917840);
                            default: break;
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 1271291) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1271291);
                            default: break;
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 2808093) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValue: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = StorageConfigType.None };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2808093);
                            default: break;
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 3879724) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3879724);
                            default: break;
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 7771376) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValue: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = CloudUsageSubFeatureType.None };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(7771376);
                            default: break;
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 10487829) {
                        switch(attributeName) {
                            // Built without an element name, as on the property declaration, and
                            // with unqualified form.
                            case global::XmlManagedMsg.AttributeEnum.XmlElement: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10487829);
                            default: break;
                        }
                        return null;
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh instances mirroring the class attributes, with the XmlRoot name
        /// DM2ContentIndexing_WebServerCloudStorageConfigResp. Other kinds yield null without
        /// consulting the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(246111695);
                case global::XmlManagedMsg.AttributeEnum.Serializable: return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServerCloudStorageConfigResp") { Namespace="", IsNullable=false };
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Public flags that callers can clear to mark a field unset again; clearing one does not
        /// reset the stored value, so the property getter still returns it.
        /// </summary>
        public bool downloadableItemFieldSpecified = false;
        
        public bool subFeatureTypeFieldSpecified = false;
        
        public bool serverUrlFieldSpecified = false;
        
        public bool serverTypeFieldSpecified = false;
        
        public bool encryptedKeyFieldSpecified = false;
        
        public bool featureTypeFieldSpecified = false;
    }
}

#pragma warning restore 1591
