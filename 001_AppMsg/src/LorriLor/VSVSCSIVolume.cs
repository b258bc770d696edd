/*
 * Describes one SCSI volume as a message. It holds canonical and runtime names, SCSI id, vendor,
 * LUN, status and host status as text, plus an int type and a long size. All of these are written
 * as XML attributes of LANBETECServer_VSVSCSIVolume. Each setter stores its value and raises a
 * public bool flag, and the getters return the field whatever the flag says. No member is computed
 * from another, and volumeName, canonicalName and runtimeName are kept as separate strings.
 */
namespace LorriLor
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VSVSCSIVolume", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(251658278)]
    public class VSVSCSIVolume : ProcessingInfoBase {
        
        private string canonicalNameField;
        
        public bool canonicalNameFieldSpecified;
        
        private string SCSIIDField;
        
        public bool SCSIIDFieldSpecified;
        
        /// <summary>
        /// status and hostStatus are separate strings. Setting one does not change the other or its
        /// flag.
        /// </summary>
        private string statusField;
        
        public bool statusFieldSpecified;
        
        private string vendorField;
        
        public bool vendorFieldSpecified;
        
        /// <summary>
        /// LUN is text, not a number, so a value such as 007 keeps its leading zeros exactly as
        /// assigned.
        /// </summary>
        private string LUNField;
        
        public bool LUNFieldSpecified;
        
        private string hostStatusField;
        
        public bool hostStatusFieldSpecified;
        
        /// <summary>
        /// type is an int here, unlike the string type in the adapter and target classes, under the
        /// same ProtoMember number 3575610. When unset it reads 0 with typeFieldSpecified false.
        /// </summary>
        private int typeField;
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// runtimeName starts in lower case here, so its XML attribute name differs in case from
        /// RuntimeName in VSVSCSIPath.
        /// </summary>
        private string runtimeNameField;
        
        public bool runtimeNameFieldSpecified;
        
        private string volumeNameField;
        
        public bool volumeNameFieldSpecified;
        
        /// <summary>
        /// size is a long and carries the same ProtoMember number as size in VMSVMachineFile.
        /// Assigning 0 still marks it as specified.
        /// </summary>
        private long sizeField;
        
        public bool sizeFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(8452511)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string canonicalName {
            get {
                return this.canonicalNameField;
            }
            set {
                this.canonicalNameField = value;
                this.canonicalNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// SCSIID is stored unparsed. The class neither checks its format nor relates it to
        /// canonicalName.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7944257)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SCSIID {
            get {
                return this.SCSIIDField;
            }
            set {
                this.SCSIIDField = value;
                this.SCSIIDFieldSpecified = true;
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
        
        /// <summary>
        /// vendor is free text with no list of allowed values.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2008392)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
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
        
        [XmlManagedMsg.ProtoMember(3068858)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hostStatus {
            get {
                return this.hostStatusField;
            }
            set {
                this.hostStatusField = value;
                this.hostStatusFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3575610)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(16454275)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string runtimeName {
            get {
                return this.runtimeNameField;
            }
            set {
                this.runtimeNameField = value;
                this.runtimeNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(7518405)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(3530753)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                // Setting size stores the long and raises sizeFieldSpecified. A negative size is
                // also accepted, since there is no guard.
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
    }
}
