/*
 * Defines a message type with eighteen optional members and a generic, id-keyed access interface
 * inherited from ProcessingInfoBase. Each member pairs a value with a flag that records whether it
 * was ever assigned. Each member has a numeric field id equal to its ProtoMember number, and
 * getNameToFieldId turns a member name into that id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then branch on the id's last decimal digit before matching the exact id, and
 * pass any id they do not match to the base class. getAllFields, getClassDef and getClassAttribute
 * rebuild the declared attributes as objects, so names, ids and message ids must agree in every
 * one of these places.
 */
namespace databrowseMsg {
    
    
    /// <summary>
    /// The ProtoClass number here appears again in getClassDef and getClassAttribute. The XmlRoot
    /// name appears again in getClassAttribute. Changing one copy without the others makes the
    /// runtime description disagree with the declarations.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1684022094L)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfig", Namespace="", IsNullable=false)]
    public class BrowseAdvancedConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Each reference-typed backing field stays null until its property setter runs. When a
        /// message member is null, getFieldValue hands callers a fresh empty instance instead of
        /// null, and that instance is never stored back here.
        /// </summary>
        private RelationshipQuery relationshipQueryField;
        
        private BrowseAdvancedConfigExtendedConfig extendedConfigField;
        
        private BrowseAdvancedConfigFlushCount browseAdvancedConfigFlushCountField;
        
        private BrowseAdvancedConfigResp browseAdvancedConfigRespField;
        
        private DorreTo.EntityDataSecurity entityDataSecurityField;
        
        private IMAPReq iMAPreqField;
        
        private BrowseAdvancedConfigLiveUpdateParam liveUpdateField;
        
        /// <summary>
        /// Starts false. This matches the DefaultValue attribute on recallRequest and the default
        /// that getFieldAttribute reports for id 1666622.
        /// </summary>
        private bool recallRequestField = false;
        
        private BrowseAdvancedConfigSharedFolder sharedFolderInfoField;
        
        private SyncEncodedPaths syncPathListField;
        
        private BrowseAdvancedConfigInitBy initByField;
        
        /// <summary>
        /// Its field definition marks it ENUM. getFieldValue returns it directly with its flag and,
        /// unlike the message members, makes no null check and builds no substitute instance.
        /// </summary>
        private UseSpecifiedProtocolVersion useProtocolVersionField;
        
        private BrowseAdvancedConfigReq browseAdvancedConfigReqField;
        
        private BrowseAdvancedConfigSync browseAdvancedConfigSyncField;
        
        private BrowseAdvancedConfigMachineBrowse machineBrowseField;
        
        private BrowseAdvancedConfigBrowseByJob browseAdvancedConfigBrowseByJobField;
        
        private ApplicationMining applicationMiningField;
        
        /// <summary>
        /// Starts false like recallRequest, but neither its property nor getFieldAttribute carries
        /// a DefaultValue attribute for it.
        /// </summary>
        private bool restoreVectorWithFullBrowseField = false;
        
        /// <summary>
        /// There is one Specified flag per value field, and all are false at construction. Only the
        /// matching property setter turns a flag true, and nothing in this class turns one back to
        /// false. A flag therefore means "assigned at least once", even when the assigned value was
        /// null or false.
        /// </summary>
        private bool relationshipQueryFieldSpecified = false;
        
        private bool extendedConfigFieldSpecified = false;
        
        private bool browseAdvancedConfigFlushCountFieldSpecified = false;
        
        private bool browseAdvancedConfigRespFieldSpecified = false;
        
        private bool entityDataSecurityFieldSpecified = false;
        
        private bool iMAPreqFieldSpecified = false;
        
        private bool liveUpdateFieldSpecified = false;
        
        private bool recallRequestFieldSpecified = false;
        
        private bool sharedFolderInfoFieldSpecified = false;
        
        private bool syncPathListFieldSpecified = false;
        
        private bool initByFieldSpecified = false;
        
        private bool useProtocolVersionFieldSpecified = false;
        
        private bool browseAdvancedConfigReqFieldSpecified = false;
        
        private bool browseAdvancedConfigSyncFieldSpecified = false;
        
        private bool machineBrowseFieldSpecified = false;
        
        private bool browseAdvancedConfigBrowseByJobFieldSpecified = false;
        
        private bool applicationMiningFieldSpecified = false;
        
        private bool restoreVectorWithFullBrowseFieldSpecified = false;

        /// <summary>
        /// Message member with field id 3200368. Because 3200368 % 10 = 8, the id-keyed methods
        /// look for it under case 8, together with browseAdvancedConfigResp (3831838) and
        /// applicationMining (2043328). It is serialized as an unqualified XML element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36570299)]
        [XmlManagedMsg.ProtoMember(3200368L)]
        public RelationshipQuery relationshipQuery {
            get {
                return this.relationshipQueryField;
            }
            set {
                this.relationshipQueryField = value;
                // The flag is set even when value is null. So assigning null marks the member as
                // set, yet getFieldValue still reports it as absent, because it tests the value
                // for null before it reads the flag.
                this.relationshipQueryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the getter does anything. The setter body is empty, so assigning true or false here
        /// has no effect, and the only way to raise the flag is through the relationshipQuery
        /// setter.
        /// </summary>
        public bool isrelationshipQuerySet {
            get {
                return this.relationshipQueryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Message member with field id 5852635. Since 5852635 % 10 = 5, it shares case 5 with
        /// entityDataSecurity (9043085) and useProtocolVersion (9723545), and within that case it
        /// is tested first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569665)]
        [XmlManagedMsg.ProtoMember(5852635L)]
        public BrowseAdvancedConfigExtendedConfig extendedConfig {
            get {
                return this.extendedConfigField;
            }
            set {
                this.extendedConfigField = value;
                this.extendedConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, so this mirrors
        /// extendedConfigFieldSpecified exactly.
        /// </summary>
        public bool isextendedConfigSet {
            get {
                return this.extendedConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Message member with field id 12227129. 12227129 % 10 = 9, and it is the only member in
        /// case 9, so any other id ending in 9 goes straight to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569730)]
        [XmlManagedMsg.ProtoMember(12227129L)]
        public BrowseAdvancedConfigFlushCount browseAdvancedConfigFlushCount {
            get {
                return this.browseAdvancedConfigFlushCountField;
            }
            set {
                this.browseAdvancedConfigFlushCountField = value;
                this.browseAdvancedConfigFlushCountFieldSpecified = true;
            }
        }
        
        public bool isbrowseAdvancedConfigFlushCountSet {
            get {
                return this.browseAdvancedConfigFlushCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Message member with field id 3831838, the second of the three case-8 ids (3831838 % 10 =
        /// 8).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569532)]
        [XmlManagedMsg.ProtoMember(3831838L)]
        public BrowseAdvancedConfigResp browseAdvancedConfigResp {
            get {
                return this.browseAdvancedConfigRespField;
            }
            set {
                this.browseAdvancedConfigRespField = value;
                this.browseAdvancedConfigRespFieldSpecified = true;
            }
        }
        
        public bool isbrowseAdvancedConfigRespSet {
            get {
                return this.browseAdvancedConfigRespFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Message member whose type comes from the DorreTo namespace. Its field id is 9043085,
        /// which falls under case 5. setFieldValue casts incoming values to
        /// global::DorreTo.EntityDataSecurity, and getFieldValue builds a fresh one of that type
        /// when this member is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569666)]
        [XmlManagedMsg.ProtoMember(9043085L)]
        public DorreTo.EntityDataSecurity entityDataSecurity {
            get {
                return this.entityDataSecurityField;
            }
            set {
                this.entityDataSecurityField = value;
                this.entityDataSecurityFieldSpecified = true;
            }
        }
        
        public bool isentityDataSecuritySet {
            get {
                return this.entityDataSecurityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Message member with field id 9274251. 9274251 % 10 = 1, making it the first of the four
        /// case-1 ids, followed by sharedFolderInfo, browseAdvancedConfigSync and machineBrowse.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569957)]
        [XmlManagedMsg.ProtoMember(9274251L)]
        public IMAPReq iMAPreq {
            get {
                return this.iMAPreqField;
            }
            set {
                this.iMAPreqField = value;
                this.iMAPreqFieldSpecified = true;
            }
        }
        
        public bool isiMAPreqSet {
            get {
                return this.iMAPreqFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Message member with field id 1209557. It is the only case-7 id (1209557 % 10 = 7).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569803)]
        [XmlManagedMsg.ProtoMember(1209557L)]
        public BrowseAdvancedConfigLiveUpdateParam liveUpdate {
            get {
                return this.liveUpdateField;
            }
            set {
                this.liveUpdateField = value;
                this.liveUpdateFieldSpecified = true;
            }
        }
        
        public bool isliveUpdateSet {
            get {
                return this.liveUpdateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean member serialized as an XML attribute rather than an element. Its field id
        /// 1666622 ends in 2, so it shares case 2 with syncPathList (5612062). It is the only
        /// member that declares a DefaultValue, which is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36570297)]
        [XmlManagedMsg.ProtoMember(1666622L)]
        public bool recallRequest {
            get {
                return this.recallRequestField;
            }
            set {
                this.recallRequestField = value;
                this.recallRequestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes "never assigned" from "assigned false", which the bool value alone cannot
        /// show because both read back as false.
        /// </summary>
        public bool isrecallRequestSet {
            get {
                return this.recallRequestFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Message member with field id 15342721, the largest id in the class. 15342721 % 10 = 1,
        /// so it is found in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569630)]
        [XmlManagedMsg.ProtoMember(15342721L)]
        public BrowseAdvancedConfigSharedFolder sharedFolderInfo {
            get {
                return this.sharedFolderInfoField;
            }
            set {
                this.sharedFolderInfoField = value;
                this.sharedFolderInfoFieldSpecified = true;
            }
        }
        
        public bool issharedFolderInfoSet {
            get {
                return this.sharedFolderInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Message member with field id 5612062, which falls under case 2 (5612062 % 10 = 2) after
        /// recallRequest.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569909)]
        [XmlManagedMsg.ProtoMember(5612062L)]
        public SyncEncodedPaths syncPathList {
            get {
                return this.syncPathListField;
            }
            set {
                this.syncPathListField = value;
                this.syncPathListFieldSpecified = true;
            }
        }
        
        public bool issyncPathListSet {
            get {
                return this.syncPathListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Message member with field id 7104903. It is the only case-3 id (7104903 % 10 = 3).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569910)]
        [XmlManagedMsg.ProtoMember(7104903L)]
        public BrowseAdvancedConfigInitBy initBy {
            get {
                return this.initByField;
            }
            set {
                this.initByField = value;
                this.initByFieldSpecified = true;
            }
        }
        
        public bool isinitBySet {
            get {
                return this.initByFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, and defined as an ENUM field. Its field id 9723545 is
        /// the last one tested in case 5. It has no DefaultValue attribute, so an unset value reads
        /// as the type's default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36570296)]
        [XmlManagedMsg.ProtoMember(9723545L)]
        public UseSpecifiedProtocolVersion useProtocolVersion {
            get {
                return this.useProtocolVersionField;
            }
            set {
                this.useProtocolVersionField = value;
                this.useProtocolVersionFieldSpecified = true;
            }
        }
        
        public bool isuseProtocolVersionSet {
            get {
                return this.useProtocolVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Message member with field id 14736016. It is the only case-6 id (14736016 % 10 = 6).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569531)]
        [XmlManagedMsg.ProtoMember(14736016L)]
        public BrowseAdvancedConfigReq browseAdvancedConfigReq {
            get {
                return this.browseAdvancedConfigReqField;
            }
            set {
                this.browseAdvancedConfigReqField = value;
                this.browseAdvancedConfigReqFieldSpecified = true;
            }
        }
        
        public bool isbrowseAdvancedConfigReqSet {
            get {
                return this.browseAdvancedConfigReqFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Message member with field id 3880681, the third id tested in case 1 (3880681 % 10 = 1).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569715)]
        [XmlManagedMsg.ProtoMember(3880681L)]
        public BrowseAdvancedConfigSync browseAdvancedConfigSync {
            get {
                return this.browseAdvancedConfigSyncField;
            }
            set {
                this.browseAdvancedConfigSyncField = value;
                this.browseAdvancedConfigSyncFieldSpecified = true;
            }
        }
        
        public bool isbrowseAdvancedConfigSyncSet {
            get {
                return this.browseAdvancedConfigSyncFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Message member with field id 2311601, the fourth and last id tested in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36570298)]
        [XmlManagedMsg.ProtoMember(2311601L)]
        public BrowseAdvancedConfigMachineBrowse machineBrowse {
            get {
                return this.machineBrowseField;
            }
            set {
                this.machineBrowseField = value;
                this.machineBrowseFieldSpecified = true;
            }
        }
        
        public bool ismachineBrowseSet {
            get {
                return this.machineBrowseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Message member with field id 1581934. 1581934 % 10 = 4, so it shares case 4 with
        /// restoreVectorWithFullBrowse (11471664).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569629)]
        [XmlManagedMsg.ProtoMember(1581934L)]
        public BrowseAdvancedConfigBrowseByJob browseAdvancedConfigBrowseByJob {
            get {
                return this.browseAdvancedConfigBrowseByJobField;
            }
            set {
                this.browseAdvancedConfigBrowseByJobField = value;
                this.browseAdvancedConfigBrowseByJobFieldSpecified = true;
            }
        }
        
        public bool isbrowseAdvancedConfigBrowseByJobSet {
            get {
                return this.browseAdvancedConfigBrowseByJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Message member with field id 2043328, the third id tested in case 8 (2043328 % 10 = 8).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569958)]
        [XmlManagedMsg.ProtoMember(2043328L)]
        public ApplicationMining applicationMining {
            get {
                return this.applicationMiningField;
            }
            set {
                this.applicationMiningField = value;
                this.applicationMiningFieldSpecified = true;
            }
        }
        
        public bool isapplicationMiningSet {
            get {
                return this.applicationMiningFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean member serialized as an XML attribute. Its field id 11471664 falls under case 4
        /// (11471664 % 10 = 4), after browseAdvancedConfigBrowseByJob.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36570300)]
        [XmlManagedMsg.ProtoMember(11471664L)]
        public bool restoreVectorWithFullBrowse {
            get {
                return this.restoreVectorWithFullBrowseField;
            }
            set {
                this.restoreVectorWithFullBrowseField = value;
                this.restoreVectorWithFullBrowseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is...Set properties, assignment is ignored. A true result means
        /// restoreVectorWithFullBrowse was assigned at some point, even if the value assigned was
        /// false.
        /// </summary>
        public bool isrestoreVectorWithFullBrowseSet {
            get {
                return this.restoreVectorWithFullBrowseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and number must match the class name, its namespace and the
        /// ProtoClass attribute. The attribute takes the number as a long, while here it is an int
        /// literal; 1684022094 is below int.MaxValue, so both hold the same value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseAdvancedConfig", "databrowseMsg", 1684022094);
        }

        /// <summary>
        /// Returns the member's value through fieldValue and whether it counts as present. For a
        /// message member, a null value yields a new empty instance of the member's type and false,
        /// so fieldValue is never left null for a known message id. A non-null value yields the
        /// stored object and its Specified flag. Bool and enum members return their value and flag
        /// without any null test.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by last digit narrows each lookup to a few comparisons. For example,
            // 2043328 % 10 = 8, so only the three case-8 ids are compared. A negative id gives a
            // negative remainder in C#, matches no case, and goes to the base class.
            switch(fieldId %10) {
            case 1:
                if (fieldId == 9274251) {
                    // Reads through the property. The substitute IMAPReq is not stored, so the
                    // member stays null and unset, and each later call produces another fresh
                    // instance.
                    if ((this.iMAPreq == null)) {
                        fieldValue = new IMAPReq();
                        return false;
                    }
                    else {
                        fieldValue = this.iMAPreq;
                        return this.iMAPreqFieldSpecified;
                    }
                }

                // Same pattern as iMAPreq. A null sharedFolderInfo produces a fresh
                // BrowseAdvancedConfigSharedFolder and false, even if its flag was raised by
                // assigning null.
                if (fieldId == 15342721) {
                    if ((this.sharedFolderInfo == null)) {
                        fieldValue = new BrowseAdvancedConfigSharedFolder();
                        return false;
                    }
                    else {
                        fieldValue = this.sharedFolderInfo;
                        return this.sharedFolderInfoFieldSpecified;
                    }
                }

                if (fieldId == 3880681) {
                    if ((this.browseAdvancedConfigSync == null)) {
                        fieldValue = new BrowseAdvancedConfigSync();
                        return false;
                    }
                    else {
                        fieldValue = this.browseAdvancedConfigSync;
                        return this.browseAdvancedConfigSyncFieldSpecified;
                    }
                }

                if (fieldId == 2311601) {
                    if ((this.machineBrowse == null)) {
                        fieldValue = new BrowseAdvancedConfigMachineBrowse();
                        return false;
                    }
                    else {
                        fieldValue = this.machineBrowse;
                        return this.machineBrowseFieldSpecified;
                    }
                }
                // Break, not return. An id ending in 1 that is none of these four still reaches
                // the base-class lookup after the switch.
                break;


            case 2:
                if (fieldId == 1666622) {
                    // No null test is possible for a bool. false with the flag clear means never
                    // assigned, and false with the flag set means explicitly assigned false.
                    fieldValue = this.recallRequest;
                    return this.recallRequestFieldSpecified;
                }

                if (fieldId == 5612062) {
                    // Here the null test and substitute instance apply again, because syncPathList
                    // is a message member even though it shares the case with the bool
                    // recallRequest.
                    if ((this.syncPathList == null)) {
                        fieldValue = new SyncEncodedPaths();
                        return false;
                    }
                    else {
                        fieldValue = this.syncPathList;
                        return this.syncPathListFieldSpecified;
                    }
                }
                break;


            case 3:
                if (fieldId == 7104903) {
                    if ((this.initBy == null)) {
                        fieldValue = new BrowseAdvancedConfigInitBy();
                        return false;
                    }
                    else {
                        fieldValue = this.initBy;
                        return this.initByFieldSpecified;
                    }
                }
                break;


            case 4:
                if (fieldId == 1581934) {
                    if ((this.browseAdvancedConfigBrowseByJob == null)) {
                        fieldValue = new BrowseAdvancedConfigBrowseByJob();
                        return false;
                    }
                    else {
                        fieldValue = this.browseAdvancedConfigBrowseByJob;
                        return this.browseAdvancedConfigBrowseByJobFieldSpecified;
                    }
                }

                // Handled like recallRequest. The value is returned even when its flag is false,
                // so callers must check the return value to tell a real false from the initial
                // one.
                if (fieldId == 11471664) {
                    fieldValue = this.restoreVectorWithFullBrowse;
                    return this.restoreVectorWithFullBrowseFieldSpecified;
                }
                break;


            case 5:
                if (fieldId == 5852635) {
                    if ((this.extendedConfig == null)) {
                        fieldValue = new BrowseAdvancedConfigExtendedConfig();
                        return false;
                    }
                    else {
                        fieldValue = this.extendedConfig;
                        return this.extendedConfigFieldSpecified;
                    }
                }

                if (fieldId == 9043085) {
                    if ((this.entityDataSecurity == null)) {
                        // The substitute comes from the DorreTo namespace, the same type as the
                        // declared member.
                        fieldValue = new DorreTo.EntityDataSecurity();
                        return false;
                    }
                    else {
                        fieldValue = this.entityDataSecurity;
                        return this.entityDataSecurityFieldSpecified;
                    }
                }

                if (fieldId == 9723545) {
                    // The enum value and its flag are returned as they are. An unset member yields
                    // the field's initial value together with false.
                    fieldValue = this.useProtocolVersion;
                    return this.useProtocolVersionFieldSpecified;
                }
                break;


            case 6:
                if (fieldId == 14736016) {
                    if ((this.browseAdvancedConfigReq == null)) {
                        fieldValue = new BrowseAdvancedConfigReq();
                        return false;
                    }
                    else {
                        fieldValue = this.browseAdvancedConfigReq;
                        return this.browseAdvancedConfigReqFieldSpecified;
                    }
                }
                break;


            case 7:
                if (fieldId == 1209557) {
                    if ((this.liveUpdate == null)) {
                        fieldValue = new BrowseAdvancedConfigLiveUpdateParam();
                        return false;
                    }
                    else {
                        fieldValue = this.liveUpdate;
                        return this.liveUpdateFieldSpecified;
                    }
                }
                break;


            case 8:
                // The first of three comparisons under case 8. An id ending in 8 that matches none
                // of them falls through to the base class.
                if (fieldId == 3200368) {
                    if ((this.relationshipQuery == null)) {
                        fieldValue = new RelationshipQuery();
                        return false;
                    }
                    else {
                        fieldValue = this.relationshipQuery;
                        return this.relationshipQueryFieldSpecified;
                    }
                }

                if (fieldId == 3831838) {
                    if ((this.browseAdvancedConfigResp == null)) {
                        fieldValue = new BrowseAdvancedConfigResp();
                        return false;
                    }
                    else {
                        fieldValue = this.browseAdvancedConfigResp;
                        return this.browseAdvancedConfigRespFieldSpecified;
                    }
                }

                if (fieldId == 2043328) {
                    if ((this.applicationMining == null)) {
                        fieldValue = new ApplicationMining();
                        return false;
                    }
                    else {
                        fieldValue = this.applicationMining;
                        return this.applicationMiningFieldSpecified;
                    }
                }
                break;


            case 9:
                // Only case-9 id. The null test and substitute instance work as for the other
                // message members.
                if (fieldId == 12227129) {
                    if ((this.browseAdvancedConfigFlushCount == null)) {
                        fieldValue = new BrowseAdvancedConfigFlushCount();
                        return false;
                    }
                    else {
                        fieldValue = this.browseAdvancedConfigFlushCount;
                        return this.browseAdvancedConfigFlushCountFieldSpecified;
                    }
                }
                break;

            }           
            // Reached for every id not returned above. That includes ids whose last digit has no
            // case here (none of this class's ids ends in 0) and ids that belong to members
            // declared in the base class.
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the member's
        /// Specified flag. The object is cast directly, so a value of the wrong type throws
        /// InvalidCastException before anything is stored. A null passed for a message member is
        /// stored as null and still marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10) {
            case 1:
                if (fieldId == 9274251) {
                    // The global:: qualifier resolves the type from the root namespace, so a
                    // nested or local name cannot shadow it.
                    this.iMAPreq = ((global::databrowseMsg.IMAPReq)(fieldValue));
                    return;
                }
                if (fieldId == 15342721) {
                    this.sharedFolderInfo = ((global::databrowseMsg.BrowseAdvancedConfigSharedFolder)(fieldValue));
                    return;
                }
                if (fieldId == 3880681) {
                    this.browseAdvancedConfigSync = ((global::databrowseMsg.BrowseAdvancedConfigSync)(fieldValue));
                    return;
                }
                if (fieldId == 2311601) {
                    this.machineBrowse = ((global::databrowseMsg.BrowseAdvancedConfigMachineBrowse)(fieldValue));
                    return;
                }
                break;

            case 2:
                if (fieldId == 1666622) {
                    // An unboxing cast. fieldValue must hold a boxed bool: null throws
                    // NullReferenceException and another type throws InvalidCastException. Because
                    // the cast runs before the setter, a failed call leaves both the value and the
                    // flag untouched.
                    this.recallRequest = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 5612062) {
                    this.syncPathList = ((global::databrowseMsg.SyncEncodedPaths)(fieldValue));
                    return;
                }
                break;

            case 3:
                if (fieldId == 7104903) {
                    this.initBy = ((global::databrowseMsg.BrowseAdvancedConfigInitBy)(fieldValue));
                    return;
                }
                break;

            case 4:
                if (fieldId == 1581934) {
                    this.browseAdvancedConfigBrowseByJob = ((global::databrowseMsg.BrowseAdvancedConfigBrowseByJob)(fieldValue));
                    return;
                }
                if (fieldId == 11471664) {
                    // Same unboxing rule as recallRequest. Only a boxed bool is accepted, and a
                    // failure leaves restoreVectorWithFullBrowse and its flag as they were.
                    this.restoreVectorWithFullBrowse = ((bool)(fieldValue));
                    return;
                }
                break;

            case 5:
                if (fieldId == 5852635) {
                    this.extendedConfig = ((global::databrowseMsg.BrowseAdvancedConfigExtendedConfig)(fieldValue));
                    return;
                }
                if (fieldId == 9043085) {
                    // Cast to the DorreTo type declared for entityDataSecurity, matching the
                    // substitute type built in getFieldValue.
                    this.entityDataSecurity = ((global::DorreTo.EntityDataSecurity)(fieldValue));
                    return;
                }
                if (fieldId == 9723545) {
                    // The cast to UseSpecifiedProtocolVersion runs before the property setter, so
                    // a value the cast rejects leaves the member and its flag unchanged.
                    this.useProtocolVersion = ((global::databrowseMsg.UseSpecifiedProtocolVersion)(fieldValue));
                    return;
                }
                break;

            case 6:
                if (fieldId == 14736016) {
                    this.browseAdvancedConfigReq = ((global::databrowseMsg.BrowseAdvancedConfigReq)(fieldValue));
                    return;
                }
                break;

            case 7:
                if (fieldId == 1209557) {
                    this.liveUpdate = ((global::databrowseMsg.BrowseAdvancedConfigLiveUpdateParam)(fieldValue));
                    return;
                }
                break;

            case 8:
                if (fieldId == 3200368) {
                    this.relationshipQuery = ((global::databrowseMsg.RelationshipQuery)(fieldValue));
                    return;
                }
                if (fieldId == 3831838) {
                    this.browseAdvancedConfigResp = ((global::databrowseMsg.BrowseAdvancedConfigResp)(fieldValue));
                    return;
                }
                if (fieldId == 2043328) {
                    this.applicationMining = ((global::databrowseMsg.ApplicationMining)(fieldValue));
                    return;
                }
                break;

            case 9:
                if (fieldId == 12227129) {
                    this.browseAdvancedConfigFlushCount = ((global::databrowseMsg.BrowseAdvancedConfigFlushCount)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not handled above are passed on unchanged, so setting an inherited member by id
            // works through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call, whatever the id, goes to the base class. No
        /// member of this class is handled as a map here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int id = fieldId % 10;
            switch(id) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch is empty, so this returns null for every id. Unlike the value and definition
        /// lookups, it never consults the base class, so ids of inherited members also get null
        /// from this override.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch(id) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id, with no base-class call, like getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int id = fieldId % 10;
			switch(id) {
			}
            return null;
        }
        
        /// <summary>
        /// Returns null for any id, with no base-class call. Together with the empty map methods
        /// above, this class answers no map or element lookups itself.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int id = fieldId % 10;
			switch(id) {
			}
            return null;
        }

        /// <summary>
        /// The names must match exactly, including case, since a C# string switch compares
        /// ordinally, and unknown names go to the base class. Each returned id must equal the
        /// property's ProtoMember number and the id tested in the other methods. For example,
        /// "initBy" gives 7104903, which getFieldValue and setFieldValue find under case 3.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "relationshipQuery":
                return 3200368;
            case "extendedConfig":
                return 5852635;
            case "browseAdvancedConfigFlushCount":
                return 12227129;
            case "browseAdvancedConfigResp":
                return 3831838;
            case "entityDataSecurity":
                return 9043085;
            case "iMAPreq":
                return 9274251;
            case "liveUpdate":
                return 1209557;
            case "recallRequest":
                return 1666622;
            case "sharedFolderInfo":
                return 15342721;
            case "syncPathList":
                return 5612062;
            case "initBy":
                return 7104903;
            case "useProtocolVersion":
                return 9723545;
            case "browseAdvancedConfigReq":
                return 14736016;
            case "browseAdvancedConfigSync":
                return 3880681;
            case "machineBrowse":
                return 2311601;
            case "browseAdvancedConfigBrowseByJob":
                return 1581934;
            case "applicationMining":
                return 2043328;
            case "restoreVectorWithFullBrowse":
                return 11471664;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }            

        /// <summary>
        /// Builds a new Fdef on every call, giving name, type and id. Bool members use BOOLEAN,
        /// useProtocolVersion uses ENUM, and the other fifteen use MESSAGE. useProtocolVersion is
        /// the only one whose last constructor argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
            case 1:
                if (fieldId == 9274251) {
                    return new XmlManagedMsg.Fdef("iMAPreq", XmlManagedMsg.PrimitiveType.MESSAGE,9274251, false, false);
                }
                if (fieldId == 15342721) {
                    return new XmlManagedMsg.Fdef("sharedFolderInfo", XmlManagedMsg.PrimitiveType.MESSAGE,15342721, false, false);
                }
                if (fieldId == 3880681) {
                    return new XmlManagedMsg.Fdef("browseAdvancedConfigSync", XmlManagedMsg.PrimitiveType.MESSAGE,3880681, false, false);
                }
                if (fieldId == 2311601) {
                    return new XmlManagedMsg.Fdef("machineBrowse", XmlManagedMsg.PrimitiveType.MESSAGE,2311601, false, false);
                }
                // An id ending in 1 that is none of the four case-1 members continues to the
                // base-class definition lookup.
                break;

            case 2:
                if (fieldId == 1666622) {
                    return new XmlManagedMsg.Fdef("recallRequest", XmlManagedMsg.PrimitiveType.BOOLEAN,1666622, false, false);
                }
                if (fieldId == 5612062) {
                    return new XmlManagedMsg.Fdef("syncPathList", XmlManagedMsg.PrimitiveType.MESSAGE,5612062, false, false);
                }
                break;

            case 3:
                if (fieldId == 7104903) {
                    return new XmlManagedMsg.Fdef("initBy", XmlManagedMsg.PrimitiveType.MESSAGE,7104903, false, false);
                }
                break;

            case 4:
                if (fieldId == 1581934) {
                    return new XmlManagedMsg.Fdef("browseAdvancedConfigBrowseByJob", XmlManagedMsg.PrimitiveType.MESSAGE,1581934, false, false);
                }
                if (fieldId == 11471664) {
                    return new XmlManagedMsg.Fdef("restoreVectorWithFullBrowse", XmlManagedMsg.PrimitiveType.BOOLEAN,11471664, false, false);
                }
                break;

            case 5:
                if (fieldId == 5852635) {
                    return new XmlManagedMsg.Fdef("extendedConfig", XmlManagedMsg.PrimitiveType.MESSAGE,5852635, false, false);
                }
                if (fieldId == 9043085) {
                    return new XmlManagedMsg.Fdef("entityDataSecurity", XmlManagedMsg.PrimitiveType.MESSAGE,9043085, false, false);
                }
                if (fieldId == 9723545) {
                    // The ENUM type and the true final argument appear only here and in the
                    // matching getAllFields entry. The two must be kept identical.
                    return new XmlManagedMsg.Fdef("useProtocolVersion", XmlManagedMsg.PrimitiveType.ENUM,9723545, false, true);
                }
                break;

            case 6:
                if (fieldId == 14736016) {
                    return new XmlManagedMsg.Fdef("browseAdvancedConfigReq", XmlManagedMsg.PrimitiveType.MESSAGE,14736016, false, false);
                }
                break;

            case 7:
                if (fieldId == 1209557) {
                    return new XmlManagedMsg.Fdef("liveUpdate", XmlManagedMsg.PrimitiveType.MESSAGE,1209557, false, false);
                }
                break;

            case 8:
                if (fieldId == 3200368) {
                    return new XmlManagedMsg.Fdef("relationshipQuery", XmlManagedMsg.PrimitiveType.MESSAGE,3200368, false, false);
                }
                if (fieldId == 3831838) {
                    return new XmlManagedMsg.Fdef("browseAdvancedConfigResp", XmlManagedMsg.PrimitiveType.MESSAGE,3831838, false, false);
                }
                if (fieldId == 2043328) {
                    return new XmlManagedMsg.Fdef("applicationMining", XmlManagedMsg.PrimitiveType.MESSAGE,2043328, false, false);
                }
                break;

            case 9:
                if (fieldId == 12227129) {
                    return new XmlManagedMsg.Fdef("browseAdvancedConfigFlushCount", XmlManagedMsg.PrimitiveType.MESSAGE,12227129, false, false);
                }
                break;

            }
            // Ids of inherited members, and any unknown id, are answered by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eighteen members, so
        /// inherited definitions come first. The three BOOLEAN and ENUM members are added before
        /// the fifteen MESSAGE members. Each entry repeats the arguments of the matching
        /// getFieldDef branch, so a change to one must be copied to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            // The first of the primitive entries. Their order here differs from the declaration
            // order of the properties, and nothing in this class depends on matching it.
            fieldsList.Add(new XmlManagedMsg.Fdef("recallRequest",XmlManagedMsg.PrimitiveType.BOOLEAN,1666622, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("useProtocolVersion",XmlManagedMsg.PrimitiveType.ENUM,9723545, false, true));
            fieldsList.Add(new XmlManagedMsg.Fdef("restoreVectorWithFullBrowse",XmlManagedMsg.PrimitiveType.BOOLEAN,11471664, false, false));
            // The message members follow in the order their properties are declared, starting with
            // relationshipQuery and ending with applicationMining.
            fieldsList.Add(new XmlManagedMsg.Fdef("relationshipQuery",XmlManagedMsg.PrimitiveType.MESSAGE,3200368, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("extendedConfig",XmlManagedMsg.PrimitiveType.MESSAGE,5852635, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("browseAdvancedConfigFlushCount",XmlManagedMsg.PrimitiveType.MESSAGE,12227129, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("browseAdvancedConfigResp",XmlManagedMsg.PrimitiveType.MESSAGE,3831838, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("entityDataSecurity",XmlManagedMsg.PrimitiveType.MESSAGE,9043085, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("iMAPreq",XmlManagedMsg.PrimitiveType.MESSAGE,9274251, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("liveUpdate",XmlManagedMsg.PrimitiveType.MESSAGE,1209557, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("sharedFolderInfo",XmlManagedMsg.PrimitiveType.MESSAGE,15342721, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("syncPathList",XmlManagedMsg.PrimitiveType.MESSAGE,5612062, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("initBy",XmlManagedMsg.PrimitiveType.MESSAGE,7104903, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("browseAdvancedConfigReq",XmlManagedMsg.PrimitiveType.MESSAGE,14736016, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("browseAdvancedConfigSync",XmlManagedMsg.PrimitiveType.MESSAGE,3880681, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("machineBrowse",XmlManagedMsg.PrimitiveType.MESSAGE,2311601, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("browseAdvancedConfigBrowseByJob",XmlManagedMsg.PrimitiveType.MESSAGE,1581934, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("applicationMining",XmlManagedMsg.PrimitiveType.MESSAGE,2043328, false, false));
            // The returned list holds the base class's entries plus these eighteen, 18 more than
            // the base list had on entry.
            return fieldsList;
        }     

        /// <summary>
        /// Rebuilds, as new objects, the attributes written on each property, keyed by field id and
        /// attribute kind. For a known id, a kind the member does not carry yields null without
        /// asking the base. For example, asking for XmlAttribute on relationshipQuery (3200368)
        /// gives null, while XmlElement gives the unqualified element attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId %10) {
            case 1:
                if (fieldId == 9274251) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Message members answer XmlElement, with Form Unqualified as declared on
                        // the property. Each also answers LocaleMsg with its own message id and
                        // ProtoMember with its own field id.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36569957};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9274251L);
                    }
                    // Any other attribute kind for this known id ends here with null, rather than
                    // falling through to the base class after the switch.
                    return null;
                }
                if (fieldId == 15342721) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36569630};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15342721L);
                    }
                    return null;
                }
                if (fieldId == 3880681) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36569715};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3880681L);
                    }
                    return null;
                }
                if (fieldId == 2311601) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36570298};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2311601L);
                    }
                    return null;
                }
                break;

            case 2:
                // recallRequest answers XmlAttribute instead of XmlElement. It is the only member
                // that also answers DefaultValue, with false, matching its field initializer.
                if (fieldId == 1666622) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValue:
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=false};
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36570297};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1666622L);
                    }
                    return null;
                }
                if (fieldId == 5612062) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36569909};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5612062L);
                    }
                    return null;
                }
                break;

            case 3:
                if (fieldId == 7104903) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36569910};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7104903L);
                    }
                    return null;
                }
                break;

            case 4:
                if (fieldId == 1581934) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36569629};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1581934L);
                    }
                    return null;
                }
                // restoreVectorWithFullBrowse has no DefaultValue case. Asking for that kind
                // returns null even though its backing field also starts false.
                if (fieldId == 11471664) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36570300};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11471664L);
                    }
                    return null;
                }
                break;

            case 5:
                if (fieldId == 5852635) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36569665};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5852635L);
                    }
                    return null;
                }
                if (fieldId == 9043085) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36569666};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9043085L);
                    }
                    return null;
                }
                // useProtocolVersion answers XmlAttribute, LocaleMsg and ProtoMember only, as
                // declared on its property.
                if (fieldId == 9723545) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36570296};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9723545L);
                    }
                    return null;
                }
                break;

            case 6:
                if (fieldId == 14736016) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36569531};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14736016L);
                    }
                    return null;
                }
                break;

            case 7:
                if (fieldId == 1209557) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36569803};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1209557L);
                    }
                    return null;
                }
                break;

            case 8:
                // Case 8 again holds three separate id checks. Each builds its own attribute set,
                // and each LocaleMsg id must match the one declared on its property.
                if (fieldId == 3200368) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36570299};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3200368L);
                    }
                    return null;
                }
                if (fieldId == 3831838) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36569532};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3831838L);
                    }
                    return null;
                }
                if (fieldId == 2043328) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36569958};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2043328L);
                    }
                    return null;
                }
                break;

            case 9:
                // Only case-9 member. Any other id ending in 9 reaches the base-class lookup
                // below.
                if (fieldId == 12227129) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36569730};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12227129L);
                    }
                    return null;
                }
                break;

            }
            // Unknown ids, and ids whose bucket holds no match, are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. The ProtoClass number matches
        /// getClassDef, and the XmlRoot one again gives the element name, an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1684022094);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfig") {
                    Namespace="",IsNullable=false};
            }
            // Any other attribute kind gives null, without a call to the base class.
            return null;
        }
    }
}
