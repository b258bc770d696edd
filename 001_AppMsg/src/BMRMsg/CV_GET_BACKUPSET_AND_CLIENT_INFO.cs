/*
 * Pairs one nested GET_CLIENT_INFO record with a list of backup-set names in a single message.
 * Both are child elements, and neither has a Specified flag, so each reads null until assigned.
 */
namespace BMRMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_GET_BACKUPSET_AND_CLIENT_INFO", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(33554479L)]
    public class CV_GET_BACKUPSET_AND_CLIENT_INFO : ProcessingInfoBase {
        
        /// <summary>
        /// The x_clientInfo Proto tag is the same one used for x_clientInfo in
        /// CV_CREATE_CLIENT_FILES and CV_RESTORE_ONETOUCHFILE.
        /// </summary>
        private GET_CLIENT_INFO x_clientInfoField;
        
        private System.Collections.Generic.List<string> backupSetsField;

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
        /// Each name is written as its own backupSets element, with no wrapper, and the same tag
        /// appears on backupSets in ClientNameToBackupSetsMap.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(5441843L)]
        public System.Collections.Generic.List<string> backupSets {
            get {
                return this.backupSetsField;
            }
            set {
                this.backupSetsField = value;
            }
        }
    }
}
