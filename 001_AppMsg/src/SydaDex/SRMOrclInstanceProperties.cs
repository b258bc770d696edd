/*
 * Describes one instance: a start timestamp as a nested element, plus name, redo log size, id,
 * host name and a RACEnabled flag as XML attributes. Each scalar setter raises a public flag that
 * is ignored by XML, which lets readers tell an explicit 0, false or null from an unset value.
 * startTime has no such flag, so null is its only sign of absence. The class is carried as
 * instanceProps in GetSRMOrclInstanceSummaryPagesResp.
 */
namespace SydaDex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(268435770)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMOrclInstanceProperties", Namespace="", IsNullable=false)]
    public class SRMOrclInstanceProperties : ProcessingInfoBase {
        /// <summary>
        /// A nested element, not an attribute. It stays null until assigned, and nothing records
        /// whether it was set other than its being non-null.
        /// </summary>
        private SRMTimeStamp startTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1411663L)]
        public SRMTimeStamp startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        /// <summary>
        /// This uses the same ProtoMember number as instanceName in
        /// SRMOrclInstanceNameStorageUsage. A null value is omitted from the XML.
        /// </summary>
        private string instanceNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(340160L)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool instanceNameFieldSpecified;
        
        /// <summary>
        /// A signed 64-bit size, stored unchanged. It is not checked against any other value.
        /// </summary>
        private long redologSizeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9224615L)]
        public long redologSize {
            get {
                return this.redologSizeField;
            }
            set {
                this.redologSizeField = value;
                this.redologSizeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool redologSizeFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit. It shares its ProtoMember number with the instanceId request and usage
        /// classes.
        /// </summary>
        private ulong instanceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool instanceIdFieldSpecified;
        
        /// <summary>
        /// A null hostName produces no attribute, but if null was assigned through the property,
        /// hostNameFieldSpecified still reads true.
        /// </summary>
        private string hostNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1232979L)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hostNameFieldSpecified;
        
        /// <summary>
        /// Because this is a bool, the default false and an explicit false look the same. Only
        /// RACEnabledFieldSpecified separates them.
        /// </summary>
        private bool RACEnabledField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1920173L)]
        public bool RACEnabled {
            get {
                return this.RACEnabledField;
            }
            set {
                this.RACEnabledField = value;
                this.RACEnabledFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RACEnabledFieldSpecified;
    }
}
