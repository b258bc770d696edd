/*
 * Describes a client-files creation request as one serializable message that the XML serializer
 * and the XmlManagedMsg Proto encoding both read through the same public properties. Scalar values
 * are XML attributes: five batch-file flags, hooksFolderPresent, clientID, oneTouchMode and
 * llParentJob. Each of their setters raises a matching public ...FieldSpecified flag. The nested
 * objects and the x_filterPath list are child elements and carry no such flag, so for them null
 * means not given. Fields, flags and properties are interleaved in varying order, and each flag
 * belongs to the property whose setter writes it.
 */
namespace BMRMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_CREATE_CLIENT_FILES", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(33554474L)]
    public class CV_CREATE_CLIENT_FILES : ProcessingInfoBase {
        
        /// <summary>
        /// The Proto tag on x_clientInfo is shared with x_clientInfo in
        /// CV_GET_BACKUPSET_AND_CLIENT_INFO and CV_RESTORE_ONETOUCHFILE, even though those members
        /// are GET_CLIENT_INFO and this one is CV_CLIENT_FILES_CLIENT_INFO. Renumbering it here
        /// would set the three apart.
        /// </summary>
        private CV_CLIENT_FILES_CLIENT_INFO x_clientInfoField;
        
        /// <summary>
        /// Starts false to agree with the DefaultValue(false) declared on its property. The
        /// initializer does not touch the flag, so a freshly built message reports this value as
        /// not specified.
        /// </summary>
        private bool bStartUpGuiAfterNetworkBatchFilesField = ((bool)(false));
        
        /// <summary>
        /// This flag is public and settable on its own. Only the property setter raises it and
        /// nothing here lowers it again, so clearing it means writing false to this field directly.
        /// </summary>
        public bool bStartUpGuiAfterNetworkBatchFilesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13945152L)]
        public CV_CLIENT_FILES_CLIENT_INFO x_clientInfo {
            get {
                return this.x_clientInfoField;
            }
            set {
                this.x_clientInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(1184047L)]
        public bool bStartUpGuiAfterNetworkBatchFiles {
            get {
                return this.bStartUpGuiAfterNetworkBatchFilesField;
            }
            set {
                this.bStartUpGuiAfterNetworkBatchFilesField = value;
                // Raised even when the assigned value equals the false default, so an explicit
                // false is told apart from a value that was never set.
                this.bStartUpGuiAfterNetworkBatchFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// For this string, assigning null still raises clientIDFieldSpecified: the flag records
        /// that an assignment happened, not that a value is present. The Proto tag matches clientID
        /// in CV_RESTORE_ONETOUCHFILE.
        /// </summary>
        private string clientIDField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438694L)]
        public string clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        public bool clientIDFieldSpecified;
        
        /// <summary>
        /// Like every element member here, this field starts null and has no Specified flag, so a
        /// sub-object that was never assigned simply reads null.
        /// </summary>
        private CV_ONETOUCHINFOFILE_DATA x_oneTouchInfoFileField;
        
        /// <summary>
        /// bAfterRestoreBatchFiles, bStartUpGuiBeforeNetworkBatchFiles, bAfterBatchFilesGeneration
        /// and bAfterOSInstallBeforeNetworkBatchFiles follow the same pattern as
        /// bStartUpGuiAfterNetworkBatchFiles. Each has an initializer of false matching its
        /// DefaultValue, and a flag raised only by its setter.
        /// </summary>
        private bool bAfterRestoreBatchFilesField = ((bool)(false));
        
        public bool bAfterRestoreBatchFilesFieldSpecified;
        
        private CV_CLIENT_FILES_DISTRIBUTION x_distField;
        
        private CV_CLIENT_FILES_SERVER_INFO x_serverInfoField;
        
        private CV_CLIENT_FILES_DRIVERS x_driverField;
        
        private bool bStartUpGuiBeforeNetworkBatchFilesField = ((bool)(false));
        
        public bool bStartUpGuiBeforeNetworkBatchFilesFieldSpecified;
        
        private CV_CLIENT_FILES_RESTORE_FILE_INFO x_restoreFileInfoField;
        
        private CV_CREATE_CLIENT_FILES_DATA x_otherDataField;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private System.Collections.Generic.List<string> x_filterPathField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10507210L)]
        public CV_ONETOUCHINFOFILE_DATA x_oneTouchInfoFile {
            get {
                return this.x_oneTouchInfoFileField;
            }
            set {
                this.x_oneTouchInfoFileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(344337L)]
        public bool bAfterRestoreBatchFiles {
            get {
                return this.bAfterRestoreBatchFilesField;
            }
            set {
                this.bAfterRestoreBatchFilesField = value;
                this.bAfterRestoreBatchFilesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3100941L)]
        public CV_CLIENT_FILES_DISTRIBUTION x_dist {
            get {
                return this.x_distField;
            }
            set {
                this.x_distField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4819128L)]
        public CV_CLIENT_FILES_SERVER_INFO x_serverInfo {
            get {
                return this.x_serverInfoField;
            }
            set {
                this.x_serverInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1678799L)]
        public CV_CLIENT_FILES_DRIVERS x_driver {
            get {
                return this.x_driverField;
            }
            set {
                this.x_driverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(16683756L)]
        public bool bStartUpGuiBeforeNetworkBatchFiles {
            get {
                return this.bStartUpGuiBeforeNetworkBatchFilesField;
            }
            set {
                this.bStartUpGuiBeforeNetworkBatchFilesField = value;
                this.bStartUpGuiBeforeNetworkBatchFilesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3006257L)]
        public CV_CLIENT_FILES_RESTORE_FILE_INFO x_restoreFileInfo {
            get {
                return this.x_restoreFileInfoField;
            }
            set {
                this.x_restoreFileInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7446483L)]
        public CV_CREATE_CLIENT_FILES_DATA x_otherData {
            get {
                return this.x_otherDataField;
            }
            set {
                this.x_otherDataField = value;
            }
        }
        
        /// <summary>
        /// Naming the element on a list makes the XML serializer write each path as its own
        /// x_filterPath element, with no wrapper. An empty list therefore produces no x_filterPath
        /// elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("x_filterPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(9437668L)]
        public System.Collections.Generic.List<string> x_filterPath {
            get {
                return this.x_filterPathField;
            }
            set {
                this.x_filterPathField = value;
            }
        }

        /// <summary>
        /// Holds the enum's zero value until set; only oneTouchModeFieldSpecified shows whether
        /// that value was chosen. The Proto tag matches oneTouchMode in CV_RESTORE_ONETOUCHFILE.
        /// </summary>
        private ONETOUCH_MODE oneTouchModeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6494652L)]
        public ONETOUCH_MODE oneTouchMode {
            get {
                return this.oneTouchModeField;
            }
            set {
                this.oneTouchModeField = value;
                this.oneTouchModeFieldSpecified = true;
            }
        }
        public bool oneTouchModeFieldSpecified;

        /// <summary>
        /// Defaults to 0, and the flag separates an explicit 0 from no value at all. The Proto tag
        /// matches llParentJob in CV_RESTORE_ONETOUCHFILE.
        /// </summary>
        private long llParentJobField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5219603L)]
        public long llParentJob {
            get {
                return this.llParentJobField;
            }
            set {
                this.llParentJobField = value;
                this.llParentJobFieldSpecified = true;
            }
        }
        public bool llParentJobFieldSpecified;
        
        /// <summary>
        /// Initialized to false to match the DefaultValue(false) on bAfterBatchFilesGeneration; the
        /// flag stays false until the setter runs.
        /// </summary>
        private bool bAfterBatchFilesGenerationField = ((bool)(false));
        
        public bool bAfterBatchFilesGenerationFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(14549519L)]
        public bool bAfterBatchFilesGeneration {
            get {
                return this.bAfterBatchFilesGenerationField;
            }
            set {
                this.bAfterBatchFilesGenerationField = value;
                this.bAfterBatchFilesGenerationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unlike the five batch-file flags, this bool has neither an initializer nor a
        /// DefaultValue attribute, although it still starts false.
        /// </summary>
        private bool hooksFolderPresentField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(866973L)]
        public bool hooksFolderPresent {
            get {
                return this.hooksFolderPresentField;
            }
            set {
                this.hooksFolderPresentField = value;
                this.hooksFolderPresentFieldSpecified = true;
            }
        }
        public bool hooksFolderPresentFieldSpecified;
        
        /// <summary>
        /// A nested element with no Specified flag, null when absent.
        /// </summary>
        private CV_CREATE_FILES_CVINF x_cvInfField;
        
        /// <summary>
        /// The last of the five batch-file flags: it starts false, matches its declared
        /// DefaultValue, and is marked specified only through its setter.
        /// </summary>
        private bool bAfterOSInstallBeforeNetworkBatchFilesField = ((bool)(false));
        
        public bool bAfterOSInstallBeforeNetworkBatchFilesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11666407L)]
        public CV_CREATE_FILES_CVINF x_cvInf {
            get {
                return this.x_cvInfField;
            }
            set {
                this.x_cvInfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(927727L)]
        public bool bAfterOSInstallBeforeNetworkBatchFiles {
            get {
                return this.bAfterOSInstallBeforeNetworkBatchFilesField;
            }
            set {
                this.bAfterOSInstallBeforeNetworkBatchFilesField = value;
                this.bAfterOSInstallBeforeNetworkBatchFilesFieldSpecified = true;
            }
        }
    }
}
