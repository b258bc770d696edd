/*
 * Bundles the option groups for a job into one serializable message with root element
 * RenreNex_JobOption. Three scalar values, workflowJobOptions, externalDataProcessor and
 * originalJobId, are XML attributes whose setters also raise a private Specified flag. The option
 * groups and the VM browse path list are child elements held by reference with no such flag, so
 * for them null is the only sign of absence. Nothing here creates the nested objects: a new
 * instance has every group and the list set to null, and callers must assign them before reaching
 * into their members. JobOptions wraps one instance of this class.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_JobOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(213692018)]
    [XmlManagedMsg.ProtoContract]
    [System.Serializable()]
    public class JobOption : ProcessingInfoBase {
        
        /// <summary>
        /// Held as a single free-form string attribute; this class does not parse or check its
        /// content.
        /// </summary>
        private string workflowJobOptionsField;

        private bool workflowJobOptionsFieldSpecified;

        private bool externalDataProcessorField;

        private bool externalDataProcessorFieldSpecified;

        /// <summary>
        /// Null until assigned; since XmlElement does not set IsNullable, XmlSerializer omits the
        /// element when it is null, and the same applies to each option group field below.
        /// </summary>
        private ServerOptions serverOptionsField;

        private RestoreOption restoreOptionsField;

        private WorkflowOption workflowOptionsField;

        private BackupOption backupOptsField;

        /// <summary>
        /// The explicit 0 initializer mirrors DefaultValue(0), so a job built without an
        /// originalJobId reads 0, and that 0 differs from an assigned 0 only through
        /// originalJobIdFieldSpecified.
        /// </summary>
        private long originalJobIdField = 0;

        private bool originalJobIdFieldSpecified;

        /// <summary>
        /// The discovery defaults exist only inside an EDCDiscoverOption a caller creates and
        /// assigns; until then discoverOptions is null and reading discoverOptions.discoveryType
        /// throws NullReferenceException.
        /// </summary>
        private EDCDiscoverOption discoverOptionsField;

        /// <summary>
        /// Because XmlElement names the list, each node is written as its own vmBrowsePathNodes
        /// element directly under this object with no wrapping element, and a null list writes
        /// nothing.
        /// </summary>
        private System.Collections.Generic.List<VMBrowsePathNode> vmBrowsePathNodesField;

        private AdminOption adminOptsField;

        private CommonOption commonOptsField;

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(16094528)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833857)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string workflowJobOptions {
            get {
                return this.workflowJobOptionsField;
            }
            set {
                this.workflowJobOptionsField = value;
                this.workflowJobOptionsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12716541)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832395)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool externalDataProcessor {
            get {
                return this.externalDataProcessorField;
            }
            set {
                this.externalDataProcessorField = value;
                this.externalDataProcessorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(11062747)]
        [XmlManagedMsg.SummaryHeader]
        [XmlManagedMsg.Text(comment="Server Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832394)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServerOptions serverOptions {
            get {
                return this.serverOptionsField;
            }
            set {
                // Assigning null removes the group; assigning an object stores that same
                // reference, so later edits through either reference are seen by both.
                this.serverOptionsField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13299760)]
        [XmlManagedMsg.SummaryHeader]
        [XmlManagedMsg.Text(comment="Restore Job Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832390)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RestoreOption restoreOptions {
            get {
                return this.restoreOptionsField;
            }
            set {
                this.restoreOptionsField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(15983071)]
        [XmlManagedMsg.SummaryHeader]
        [XmlManagedMsg.Text(comment="Work Flow Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832393)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WorkflowOption workflowOptions {
            get {
                return this.workflowOptionsField;
            }
            set {
                this.workflowOptionsField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(5333250)]
        [XmlManagedMsg.SummaryHeader]
        [XmlManagedMsg.Text(text="Backup Options", comment="Backup Job Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832389)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BackupOption backupOpts {
            get {
                return this.backupOptsField;
            }
            set {
                this.backupOptsField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(15116903)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833855)]
        [XmlManagedMsg.HideInReports]
        [XmlManagedMsg.Suppress1]
        [XmlManagedMsg.DoNotAudit]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long originalJobId {
            get {
                return this.originalJobIdField;
            }
            set {
                // Zero and negative values are stored as given; nothing here ties originalJobId to
                // an existing job.
                this.originalJobIdField = value;
                this.originalJobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(4497013)]
        [XmlManagedMsg.SummaryHeader]
        [XmlManagedMsg.Text(comment="EDC Discover Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832396)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EDCDiscoverOption discoverOptions {
            get {
                return this.discoverOptionsField;
            }
            set {
                this.discoverOptionsField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13977195)]
        [XmlManagedMsg.List("EvveTix.VMBrowsePathNode")]
        [XmlManagedMsg.LocaleMsg(messageId=1744833856)]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.DoNotAudit]
        [System.Xml.Serialization.XmlElementAttribute("vmBrowsePathNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<VMBrowsePathNode> vmBrowsePathNodes {
            get {
                // Returns the stored list itself, so callers that add or remove nodes change this
                // object's contents directly.
                return this.vmBrowsePathNodesField;
            }
            set {
                // Replacing the list drops the old reference; code still holding the old list
                // keeps editing one this object no longer serializes.
                this.vmBrowsePathNodesField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(4939791)]
        [XmlManagedMsg.SummaryHeader]
        [XmlManagedMsg.Text(text="Admin Options", comment="Admin Job Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832391)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdminOption adminOpts {
            get {
                return this.adminOptsField;
            }
            set {
                this.adminOptsField = value;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(9951403)]
        [XmlManagedMsg.SummaryHeader]
        [XmlManagedMsg.Text(text="Common Options", comment="Common Job Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832392)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonOption commonOpts {
            get {
                return this.commonOptsField;
            }
            set {
                this.commonOptsField = value;
            }
        }
    }
}
