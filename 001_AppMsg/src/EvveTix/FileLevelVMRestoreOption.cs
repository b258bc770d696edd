/*
 * Carries the settings for a file-level virtual machine restore: the target machine as vmName and
 * vmGuid, a server name, and two separate logon accounts, one for the server and one labelled as
 * the guest account. It follows the same pattern as the other option messages: string setters
 * raise a matching Specified flag, and credential members are plain references where null means
 * not supplied. VirtualServerRestoreOption nests an instance as fileLevelVMRestoreOption.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_FileLevelVMRestoreOption", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(202198756L)]
    public class FileLevelVMRestoreOption : ProcessingInfoBase {
        
        /// <summary>
        /// Each of the two accounts can be null on its own; neither has a Specified flag.
        /// </summary>
        private CommonMsg.UserPassword guestUserPasswordField;
        
        private string vmGuidField;
        
        private bool vmGuidFieldSpecified;
        
        private CommonMsg.UserPassword userPasswordField;
        
        private string serverNameField;
        
        private bool serverNameFieldSpecified;
        
        private string vmNameField;

        private bool vmNameFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Guest logon account")]
        [LocaleMsg(messageId=1744833999)]
        [ProtoMember(2329982L)]
        public CommonMsg.UserPassword guestUserPassword {
            get {
                return this.guestUserPasswordField;
            }
            set {
                this.guestUserPasswordField = value;
            }
        }
        
        /// <summary>
        /// Kept as a plain string; the setter accepts any text, including null, without checking it
        /// for GUID form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Destination VM")]
        [LocaleMsg(messageId=1744833997)]
        [ProtoMember(8250848L)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ProtoMember 12849030 matches userPassword in DiskLevelVMRestoreOption and
        /// VirtualServerRestoreOption.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Server logon account")]
        [LocaleMsg(messageId=1744833996)]
        [ProtoMember(12849030L)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="vCenter")]
        [LocaleMsg(messageId=1744833995)]
        [ProtoMember(2606190L)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// ProtoMember 8440290 matches DiskLevelVMRestoreOption.vmName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Virtual Machine")]
        [LocaleMsg(messageId=1744833998)]
        [ProtoMember(8440290L)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
    }
}
