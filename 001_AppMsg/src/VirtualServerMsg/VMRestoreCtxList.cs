/*
 * Defines the VirtualServer_VMRestoreCtxList message, which wraps a list of VMRestoreCtx entries
 * together with three optional uint attributes: appId, commCellId and jobid. The uint fields use
 * the usual set-and-flag pattern. The list has no flag and is null until assigned.
 */
namespace VirtualServerMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(440725390L)]
    [System.Xml.Serialization.XmlRoot(@"VirtualServer_VMRestoreCtxList", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class VMRestoreCtxList : ProcessingInfoBase
    {
        
        /// <summary>
        /// uint, so negative ids cannot be held; 0 is also the unset value, hence the flag.
        /// </summary>
        private uint appIdField;
        
        public bool appIdFieldSpecified;
        
        private System.Collections.Generic.List<VirtualServerMsg.VMRestoreCtx> vmListField;
        
        private uint commCellIdField;
        
        public bool commCellIdFieldSpecified;
        
        private uint jobidField;
        
        public bool jobidFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(9142044L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each VMRestoreCtx is written as a &lt;vmList&gt; element directly under the root, with
        /// its own attributes and nested diskList elements. The element name comes from XmlElement,
        /// so the item type's own root name, VirtualServer_VMRestoreCtx, is not used for list
        /// items.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8388597L)]
        [System.Xml.Serialization.XmlElementAttribute("vmList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerMsg.VMRestoreCtx")]
        public System.Collections.Generic.List<VirtualServerMsg.VMRestoreCtx> vmList
        {
            get
            {
                return this.vmListField;
            }
            set
            {
                this.vmListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017L)]
        public uint commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(634264L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint jobid
        {
            get
            {
                return this.jobidField;
            }
            set
            {
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }
    }
}
