/*
 * Holds the inputs of a message whose root element is BMR_CV_RESTORE_ONETOUCHFILE. Every scalar
 * value is an XML attribute whose setter raises a matching public ...FieldSpecified flag. The one
 * nested object, x_clientInfo, is a full GET_CLIENT_INFO written as a child element with no flag,
 * so it reads null when absent. oneTouchMode, llParentJob and clientID reuse the Proto tags of the
 * same-named members in CV_CREATE_CLIENT_FILES, and x_clientInfo shares its tag with that class
 * and with CV_GET_BACKUPSET_AND_CLIENT_INFO.
 */
namespace BMRMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_RESTORE_ONETOUCHFILE", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(33554476L)]
    public class CV_RESTORE_ONETOUCHFILE : ProcessingInfoBase {
        
        /// <summary>
        /// operation is a bare int, and its setter accepts any value with no range check or enum. 0
        /// is both the default and a value that can be set on purpose; only operationFieldSpecified
        /// tells the two apart.
        /// </summary>
        private int operationField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1758567L)]
        public int operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool operationFieldSpecified;

        /// <summary>
        /// Assigning null still raises clientFilesFolderFieldSpecified.
        /// </summary>
        private string clientFilesFolderField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1164538L)]
        public string clientFilesFolder {
            get {
                return this.clientFilesFolderField;
            }
            set {
                this.clientFilesFolderField = value;
                this.clientFilesFolderFieldSpecified = true;
            }
        }
        public bool clientFilesFolderFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until set, and the flag alone shows whether that value was
        /// chosen.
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
        /// Nests the whole GET_CLIENT_INFO record, and that record's own attribute flags travel
        /// with it inside this element.
        /// </summary>
        private GET_CLIENT_INFO x_clientInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13945152L)]
        public GET_CLIENT_INFO x_clientInfo {
            get {
                return this.x_clientInfoField;
            }
            set {
                this.x_clientInfoField = value;
            }
        }

        /// <summary>
        /// Defaults to 0, and the flag separates an explicit 0 from no value at all.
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
        /// useExistingFile and throughOfflineRestore start false, and their flags show whether
        /// false was actually sent.
        /// </summary>
        private bool useExistingFileField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8775886L)]
        public bool useExistingFile {
            get {
                return this.useExistingFileField;
            }
            set {
                this.useExistingFileField = value;
                this.useExistingFileFieldSpecified = true;
            }
        }
        public bool useExistingFileFieldSpecified;

        /// <summary>
        /// m_sClientName carries its own tag, separate from clientName in GET_CLIENT_INFO, so
        /// setting one does not fill the other.
        /// </summary>
        private string m_sClientNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16208119L)]
        public string m_sClientName {
            get {
                return this.m_sClientNameField;
            }
            set {
                this.m_sClientNameField = value;
                this.m_sClientNameFieldSpecified = true;
            }
        }
        public bool m_sClientNameFieldSpecified;

        /// <summary>
        /// Like the other bools here, this one has no initializer or DefaultValue and starts false.
        /// </summary>
        private bool throughOfflineRestoreField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9380176L)]
        public bool throughOfflineRestore {
            get {
                return this.throughOfflineRestoreField;
            }
            set {
                this.throughOfflineRestoreField = value;
                this.throughOfflineRestoreFieldSpecified = true;
            }
        }
        public bool throughOfflineRestoreFieldSpecified;

        /// <summary>
        /// m_szBMRFileName has a tag distinct from GET_CLIENT_INFO.bmrFileName, so the two remain
        /// separate values even when x_clientInfo also carries a file name.
        /// </summary>
        private string m_szBMRFileNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3645333L)]
        public string m_szBMRFileName {
            get {
                return this.m_szBMRFileNameField;
            }
            set {
                this.m_szBMRFileNameField = value;
                this.m_szBMRFileNameFieldSpecified = true;
            }
        }
        public bool m_szBMRFileNameFieldSpecified;
    }
}
