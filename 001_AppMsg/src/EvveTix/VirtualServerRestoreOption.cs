/*
 * Top-level restore settings for a virtual server. Three browse flags (isFileBrowse, isDiskBrowse
 * and isVolumeBrowse), an ESX server name, a logon account and a view type sit beside nested
 * DiskLevelVMRestoreOption and FileLevelVMRestoreOption objects. The flags are independent bools:
 * the class keeps no rule that only one is true, or that the nested option matching a flag is
 * present. Scalars are XML attributes paired with Specified flags, and nested objects are child
 * elements that are left out when null.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_VirtualServerRestoreOption", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(207676725L)]
    public class VirtualServerRestoreOption : ProcessingInfoBase {
        
        /// <summary>
        /// The three browse flags default to false, and their Specified flags show which ones a
        /// caller set. For example, setting only isDiskBrowse = true leaves the other two Specified
        /// flags false.
        /// </summary>
        private bool isFileBrowseField;
        
        private bool isFileBrowseFieldSpecified;
        
        private DiskLevelVMRestoreOption diskLevelVMRestoreOptionField;
        
        private bool isDiskBrowseField;
        
        private bool isDiskBrowseFieldSpecified;
        
        private string esxServerField;
        
        private bool esxServerFieldSpecified;
        
        /// <summary>
        /// Separate from the userPassword inside each nested option; nothing here copies one to the
        /// other.
        /// </summary>
        private CommonMsg.UserPassword userPasswordField;
        
        private FileLevelVMRestoreOption fileLevelVMRestoreOptionField;

        /// <summary>
        /// Starts at DEFAULT, the value named in the DefaultValue attribute on viewType, while
        /// viewTypeFieldSpecified stays false until the setter runs.
        /// </summary>
        private VSAAlternateViewType viewTypeField = VSAAlternateViewType.DEFAULT;

        private bool viewTypeFieldSpecified;

        private bool isVolumeBrowseField;
        
        private bool isVolumeBrowseFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831516)]
        [ProtoMember(11433968L)]
        public bool isFileBrowse {
            get {
                return this.isFileBrowseField;
            }
            set {
                this.isFileBrowseField = value;
                this.isFileBrowseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ProtoMember 7989349 matches JobOptionResp.diskLevelVMRestoreOption, and a null value
        /// writes no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744831515)]
        [ProtoMember(7989349L)]
        public DiskLevelVMRestoreOption diskLevelVMRestoreOption {
            get {
                return this.diskLevelVMRestoreOptionField;
            }
            set {
                this.diskLevelVMRestoreOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831517)]
        [ProtoMember(11088721L)]
        public bool isDiskBrowse {
            get {
                return this.isDiskBrowseField;
            }
            set {
                this.isDiskBrowseField = value;
                this.isDiskBrowseFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="ESX server")]
        [LocaleMsg(messageId=1744833053)]
        [ProtoMember(7984493L)]
        public string esxServer {
            get {
                return this.esxServerField;
            }
            set {
                this.esxServerField = value;
                this.esxServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ProtoMember 12849030 is the number the nested option classes also use for their
        /// userPassword.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744833054)]
        [ProtoMember(12849030L)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
            }
        }
        
        /// <summary>
        /// Nested file-level settings; a null value leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744834000)]
        [ProtoMember(4139716L)]
        public FileLevelVMRestoreOption fileLevelVMRestoreOption {
            get {
                return this.fileLevelVMRestoreOptionField;
            }
            set {
                this.fileLevelVMRestoreOptionField = value;
            }
        }
        
        [DefaultValue(defaultValue = VSAAlternateViewType.DEFAULT)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833560)]
        [ProtoMember(4678527L)]
        public VSAAlternateViewType viewType {
            get {
                return this.viewTypeField;
            }
            set {
                this.viewTypeField = value;
                this.viewTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Set independently of isFileBrowse and isDiskBrowse.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831518)]
        [ProtoMember(12398734L)]
        public bool isVolumeBrowse {
            get {
                return this.isVolumeBrowseField;
            }
            set {
                this.isVolumeBrowseField = value;
                this.isVolumeBrowseFieldSpecified = true;
            }
        }
    }
}
