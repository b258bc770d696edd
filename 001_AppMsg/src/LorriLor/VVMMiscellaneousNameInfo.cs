/*
 * Holds four naming strings for a VM, namely host and datacenters, datacenter, VM name and VM
 * UUID, each written as a child element. Unlike the attribute-based records nearby, it has no
 * assignment flags, so an unset value and a null one look the same.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace LorriLor{
    [ProtoClass(264035865L)]
    [ProtoContract]
    [Serializable()]
    [XmlRoot("LANBETECServer_VVMMiscellaneousNameInfo", Namespace="", IsNullable=false)]
    public class VVMMiscellaneousNameInfo : ProcessingInfoBase {
        
        private string hostAndDatacentersField;
        
        private string datacenterField;
        
        private string vmNameField;
        
        private string vmUuidField;
        
        /// <summary>
        /// Written as elements rather than attributes; XmlSerializer leaves a null string here out
        /// of the output.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(68263L)]
        public string hostAndDatacenters {
            get {
                return this.hostAndDatacentersField;
            }
            set {
                this.hostAndDatacentersField = value;
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(11543951L)]
        public string datacenter {
            get {
                return this.datacenterField;
            }
            set {
                this.datacenterField = value;
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(12243363L)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
            }
        }
        
        /// <summary>
        /// The UUID is kept as plain text; its format is not checked or normalized here.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(11952342L)]
        public string vmUuid {
            get {
                return this.vmUuidField;
            }
            set {
                this.vmUuidField = value;
            }
        }
    }
}
