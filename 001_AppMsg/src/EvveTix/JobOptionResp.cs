/*
 * Returns the options for one job: the jobId attribute plus a disk-level restore option and a VM
 * provisioning option, each written as a nested element that is left out when null. Nothing here
 * requires either nested option to be present, so readers have to check both for null.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_JobOptionResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(203617634L)]
    public class JobOptionResp : ProcessingInfoBase {
        
        private DiskLevelVMRestoreOption diskLevelVMRestoreOptionField;
        
        private VMProvisioningOption vmProvOptionField;
        
        /// <summary>
        /// jobId is 0 until set; jobIdFieldSpecified tells a real 0 from an id that was never
        /// assigned.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;

        /// <summary>
        /// ProtoMember 7989349 is the same number VirtualServerRestoreOption uses for its
        /// diskLevelVMRestoreOption.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744833429)]
        [ProtoMember(7989349L)]
        public DiskLevelVMRestoreOption diskLevelVMRestoreOption {
            get {
                return this.diskLevelVMRestoreOptionField;
            }
            set {
                this.diskLevelVMRestoreOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744833383)]
        [ProtoMember(10508117L)]
        public VMProvisioningOption vmProvOption {
            get {
                return this.vmProvOptionField;
            }
            set {
                this.vmProvOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833382)]
        [ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
    }
}
