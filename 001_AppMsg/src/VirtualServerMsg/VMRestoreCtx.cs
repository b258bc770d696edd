/*
 * Defines the VirtualServer_VMRestoreCtx message, the item type of VMRestoreCtxList.vmList. Each
 * instance holds original and created names and GUIDs, a source path, a snapshot-cleanup string
 * and a VMRestoreState value, all as XML attributes, plus a list of vmDisk entries as child
 * elements. Every scalar uses the set-and-flag pattern, so a flag stays false until its setter
 * runs even once. The disk list has no flag, is null until assigned, and keeps the caller's list
 * reference.
 */
namespace VirtualServerMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(441889488L)]
    [System.Xml.Serialization.XmlRoot(@"VirtualServer_VMRestoreCtx", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class VMRestoreCtx : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null and empty both produce no &lt;diskList&gt; elements, so after an XML round trip the
        /// two can no longer be told apart.
        /// </summary>
        private System.Collections.Generic.List<VirtualServerMsg.vmDisk> diskListField;
        
        private string strVMOrignalNameField;
        
        public bool strVMOrignalNameFieldSpecified;
        
        private string strSnapshotCleanupField;
        
        public bool strSnapshotCleanupFieldSpecified;
        
        /// <summary>
        /// Unset, state reads as the enum's zero value, so stateFieldSpecified is what tells a real
        /// state from the default.
        /// </summary>
        private VMRestoreState stateField;
        
        public bool stateFieldSpecified;
        
        private string strVMCreatedNameField;
        
        public bool strVMCreatedNameFieldSpecified;
        
        /// <summary>
        /// GUIDs are kept as plain strings; nothing here parses or checks their format.
        /// </summary>
        private string strVMCreatedGUIDField;
        
        public bool strVMCreatedGUIDFieldSpecified;
        
        private string strVMOriginalGUIDField;
        
        public bool strVMOriginalGUIDFieldSpecified;
        
        private string strVMSourcePathField;
        
        public bool strVMSourcePathFieldSpecified;
        
        /// <summary>
        /// Each vmDisk is written as a &lt;diskList&gt; element directly inside this entry's
        /// element, with no wrapper.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11082715L)]
        [System.Xml.Serialization.XmlElementAttribute("diskList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerMsg.vmDisk")]
        public System.Collections.Generic.List<VirtualServerMsg.vmDisk> diskList
        {
            get
            {
                return this.diskListField;
            }
            set
            {
                this.diskListField = value;
            }
        }
        
        [XmlManagedMsg.ProtoMember(10881051L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strVMOrignalName
        {
            get
            {
                return this.strVMOrignalNameField;
            }
            set
            {
                // The name is stored exactly as given; assigning null or an empty string still
                // sets the flag.
                this.strVMOrignalNameField = value;
                this.strVMOrignalNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(13927887L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strSnapshotCleanup
        {
            get
            {
                return this.strSnapshotCleanupField;
            }
            set
            {
                this.strSnapshotCleanupField = value;
                this.strSnapshotCleanupFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(9094289L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VirtualServerMsg.VMRestoreState state
        {
            get
            {
                return this.stateField;
            }
            // Any value of the enum type, including one with no named member, is stored without a
            // check.
            set
            {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(6088651L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strVMCreatedName
        {
            get
            {
                return this.strVMCreatedNameField;
            }
            set
            {
                this.strVMCreatedNameField = value;
                this.strVMCreatedNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(5867433L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strVMCreatedGUID
        {
            get
            {
                return this.strVMCreatedGUIDField;
            }
            set
            {
                this.strVMCreatedGUIDField = value;
                this.strVMCreatedGUIDFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3891362L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strVMOriginalGUID
        {
            get
            {
                return this.strVMOriginalGUIDField;
            }
            set
            {
                this.strVMOriginalGUIDField = value;
                this.strVMOriginalGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// No path check is made; the string is kept exactly as passed in.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7398824L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strVMSourcePath
        {
            get
            {
                return this.strVMSourcePathField;
            }
            set
            {
                this.strVMSourcePathField = value;
                this.strVMSourcePathFieldSpecified = true;
            }
        }
    }
}
