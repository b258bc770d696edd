/*
 * Defines OracleRACInstance, a serializable ProcessingInfoBase message that pairs cluster-level
 * settings with a list of OracleRACDBInstance entries held in racDBInstance. The five
 * XML-attribute members, disableRMAN, racDBOperationType, blockSize, ctrlFileAutoBackupType and
 * useCatalogConnect, raise private Specified flags when assigned; the element members
 * storageDevice, connectString and racDBInstance have none and show absence only by null. Nothing
 * creates the list or the nested objects, so callers assign them before use.
 */
#pragma warning disable 1591

namespace AppMsg
{
    
    /// <summary>
    /// OracleRACInstance class<para />
    /// 
    /// Class Tag : 510036043<para />
    /// 
    /// App_OracleRACInstance
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleRACInstance", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510036043)]
    public class OracleRACInstance : ProcessingInfoBase
    {
        
        /// <summary>
        /// Reads false both on a new object and after disableRMAN = false; only
        /// disableRMANFieldSpecified tells the two apart.
        /// </summary>
        private bool disableRMANField;
        
        private bool disableRMANFieldSpecified;
        
        private ListOperationType racDBOperationTypeField;
        
        private bool racDBOperationTypeFieldSpecified;
        
        private StorageDevice storageDeviceField;

        /// <summary>
        /// Unsigned, so the value ranges from 0 to 4294967295 and cannot be negative; 0 is both the
        /// default and a value a caller can assign.
        /// </summary>
        private uint blockSizeField;

        /// <summary>
        /// Example: a new object reads blockSize 0 with this flag false; after blockSize = 8192 it
        /// reads 8192 with the flag true.
        /// </summary>
        private bool blockSizeFieldSpecified;

        private CntrlFileBackupType ctrlFileAutoBackupTypeField;

        private bool ctrlFileAutoBackupTypeFieldSpecified;

        /// <summary>
        /// Typed CommonMsg.UserPassword here, unlike OracleRACDBInstance.connectString, though both
        /// carry the same ProtoMember tag.
        /// </summary>
        private CommonMsg.UserPassword connectStringField;

        private bool useCatalogConnectField;

        private bool useCatalogConnectFieldSpecified;

        /// <summary>
        /// Null on a new object; the getter never creates a list, so calling Add on it before a
        /// list is assigned throws NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.OracleRACDBInstance> racDBInstanceField;

        /// <summary>disableRMAN</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11067024)]
        [XmlManagedMsg.LocaleMsg(messageId=0x22A0DC7)]
        public bool disableRMAN {
            get {
                return this.disableRMANField;
            }
            set {
                this.disableRMANField = value;
                // Set on every assignment, never cleared afterwards.
                this.disableRMANFieldSpecified = true;
            }
        }

        /// <summary>racDBOperationType</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5099215)]
        [XmlManagedMsg.LocaleMsg(messageId=0x22A0DC9)]
        public ListOperationType racDBOperationType {
            get {
                return this.racDBOperationTypeField;
            }
            set {
                this.racDBOperationTypeField = value;
                // Stored as given; no check ties the operation type to the contents of
                // racDBInstance.
                this.racDBOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>storageDevice</summary>
        [XmlManagedMsg.ProtoMember(6636721)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=0x22A0DC8)]
        public StorageDevice storageDevice {
            get {
                return this.storageDeviceField;
            }
            set {
                this.storageDeviceField = value;
            }
        }

        /// <summary>blockSize</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2606)]
        [XmlManagedMsg.LocaleMsg(messageId=0x22A0DC6)]
        public uint blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
                // Any uint is accepted unchanged; no block size rule is enforced here.
                this.blockSizeFieldSpecified = true;
            }
        }

        /// <summary>ctrlFileAutoBackupType</summary>
        [XmlManagedMsg.ProtoMember(10732946)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=0x22A0DC5)]
        public CntrlFileBackupType ctrlFileAutoBackupType {
            get {
                return this.ctrlFileAutoBackupTypeField;
            }
            set {
                this.ctrlFileAutoBackupTypeField = value;
                // Flags the member as assigned even when the assigned value equals its default.
                this.ctrlFileAutoBackupTypeFieldSpecified = true;
            }
        }

        /// <summary>connectString</summary>
        [XmlManagedMsg.LocaleMsg(messageId=0x22A0DC4)]
        [XmlManagedMsg.ProtoMember(2551195)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword connectString {
            get {
                return this.connectStringField;
            }
            set {
                this.connectStringField = value;
            }
        }

        /// <summary>useCatalogConnect</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12577784)]
        [XmlManagedMsg.LocaleMsg(messageId=0x22A0DC3)]
        public bool useCatalogConnect {
            get {
                return this.useCatalogConnectField;
            }
            set {
                this.useCatalogConnectField = value;
                // Value and flag are written in that order.
                this.useCatalogConnectFieldSpecified = true;
            }
        }

        /// <summary>racDBInstance</summary>
        [XmlManagedMsg.List("AppMsg.OracleRACDBInstance")]
        [XmlManagedMsg.LocaleMsg(messageId=0x22A0DCA)]
        [XmlManagedMsg.ProtoMember(3232327)]
        [System.Xml.Serialization.XmlElementAttribute("racDBInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AppMsg.OracleRACDBInstance> racDBInstance {
            get {
                return this.racDBInstanceField;
            }
            set {
                // Replaces the whole list reference; entries of the previous list are not copied,
                // and assigning null removes them all. With XmlElementAttribute on a list,
                // XmlSerializer writes each entry as its own racDBInstance element, without a
                // wrapping element.
                this.racDBInstanceField = value;
            }
        }
    }
}
#pragma warning restore 1591
