/*
 * Describes one storage path as a message. It links an adapter, a target, a LUN and a volume; the
 * target is given by iSCSI name, alias, node WWN and port WWN. It also holds the path's status,
 * runtime name, adapter type and two bool states. All members are written as XML attributes of
 * LANBETECServer_VSVSCSIPath, and each setter stores its value and raises a public bool flag for
 * it. The links to the adapter and volume are plain strings, not object references.
 */
namespace LorriLor
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VSVSCSIPath", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(251658279)]
    public class VSVSCSIPath : ProcessingInfoBase {
        
        private string targetISCSINameField;
        
        public bool targetISCSINameFieldSpecified;
        
        private string targetNodeWWNField;
        
        public bool targetNodeWWNFieldSpecified;
        
        private string statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// LUN is stored as a string, as in VSVSCSIVolume, where it carries the same ProtoMember
        /// number 75749.
        /// </summary>
        private string LUNField;
        
        public bool LUNFieldSpecified;
        
        /// <summary>
        /// adapter holds text only; this class does not look up a VSVSCSIAdapter by this value.
        /// </summary>
        private string adapterField;
        
        public bool adapterFieldSpecified;
        
        /// <summary>
        /// preferred and active are bools that default to false. Only their flags show whether a
        /// false value was set or nothing was set.
        /// </summary>
        private bool preferredField;
        
        public bool preferredFieldSpecified;
        
        private string WWNField;
        
        public bool WWNFieldSpecified;
        
        private string targetISCSIAliasField;
        
        public bool targetISCSIAliasFieldSpecified;
        
        /// <summary>
        /// RuntimeName begins with a capital letter here, while VSVSCSIVolume has runtimeName under
        /// a different ProtoMember number. The XML attribute names therefore differ in case between
        /// the two classes.
        /// </summary>
        private string RuntimeNameField;
        
        public bool RuntimeNameFieldSpecified;
        
        private string targetPortWWNField;
        
        public bool targetPortWWNFieldSpecified;
        
        /// <summary>
        /// SCSIAdapterType is text, unlike the int type of VSVSCSIVolume, and it is not tied to any
        /// adapter's type value.
        /// </summary>
        private string SCSIAdapterTypeField;
        
        public bool SCSIAdapterTypeFieldSpecified;
        
        /// <summary>
        /// volume is a plain string. No VSVSCSIVolume object is held or checked.
        /// </summary>
        private string volumeField;
        
        public bool volumeFieldSpecified;
        
        /// <summary>
        /// Suppose a path is set with active=false: activeField becomes false and
        /// activeFieldSpecified becomes true. A path with no active value leaves both false.
        /// </summary>
        private bool activeField;
        
        public bool activeFieldSpecified;
        
        /// <summary>
        /// The target-prefixed members use their own ProtoMember numbers, distinct from the
        /// ISCSIName, ISCSIAlias, nodeWWN and portWWN numbers of the adapter and target classes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6051113)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetISCSIName {
            get {
                return this.targetISCSINameField;
            }
            set {
                this.targetISCSINameField = value;
                this.targetISCSINameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(5979483)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetNodeWWN {
            get {
                return this.targetNodeWWNField;
            }
            set {
                this.targetNodeWWNField = value;
                this.targetNodeWWNFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(13488114)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(75749)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LUN {
            get {
                return this.LUNField;
            }
            set {
                this.LUNField = value;
                this.LUNFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(7119695)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string adapter {
            get {
                return this.adapterField;
            }
            set {
                this.adapterField = value;
                this.adapterFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(14617729)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool preferred {
            get {
                return this.preferredField;
            }
            set {
                this.preferredField = value;
                this.preferredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// WWN reuses the ProtoMember number of the WWN members in the adapter, target and storage
        /// adapter classes, unlike the target-prefixed members above.
        /// </summary>
        [XmlManagedMsg.ProtoMember(86382)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WWN {
            get {
                return this.WWNField;
            }
            set {
                this.WWNField = value;
                this.WWNFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(8130418)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetISCSIAlias {
            get {
                return this.targetISCSIAliasField;
            }
            set {
                this.targetISCSIAliasField = value;
                this.targetISCSIAliasFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(6601315)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RuntimeName {
            get {
                return this.RuntimeNameField;
            }
            set {
                this.RuntimeNameField = value;
                this.RuntimeNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(15978108)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetPortWWN {
            get {
                return this.targetPortWWNField;
            }
            set {
                this.targetPortWWNField = value;
                this.targetPortWWNFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(10521251)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SCSIAdapterType {
            get {
                return this.SCSIAdapterTypeField;
            }
            set {
                this.SCSIAdapterTypeField = value;
                this.SCSIAdapterTypeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(11200282)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
                this.volumeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3112710)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.activeFieldSpecified = true;
            }
        }
    }
}
