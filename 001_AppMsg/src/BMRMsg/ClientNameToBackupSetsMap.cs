/*
 * Maps one client name to its backup-set names, and serves as the item type of
 * GET_CLIENT_INFO.cNameTobSetsMap. Nested there, each item takes the cNameTobSetsMap element name,
 * and the BMR_ClientNameToBackupSetsMap root name applies only when the object is serialized on
 * its own.
 */
namespace BMRMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_ClientNameToBackupSetsMap", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(38485112L)]
    public class ClientNameToBackupSetsMap : ProcessingInfoBase {

        /// <summary>
        /// The Proto tag on clientName matches clientName in GET_CLIENT_INFO, and the setter raises
        /// clientNameFieldSpecified even for null.
        /// </summary>
        private string clientNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned and written as repeated backupSets elements. Nothing here checks for
        /// duplicate names or an empty list.
        /// </summary>
        private System.Collections.Generic.List<string> backupSetsField;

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
