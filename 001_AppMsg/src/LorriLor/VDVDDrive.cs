/*
 * Carries VDVDDrive status values as a message object marked for XML serialization under a
 * LANBETECServer_VDVDDrive root and tagged with XmlManagedMsg proto ids. Each of the six values is
 * marked as an XML attribute and sits in a private field behind a property. Each setter also
 * raises a public companion flag, so a reader can tell an assigned value from the type's default.
 * The flags start false, and nothing in the class lowers them again.
 */
namespace LorriLor {
    using System.Xml.Serialization;

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VDVDDrive", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(253907214L)]
    public class VDVDDrive : ProcessingInfoBase {
        
        /// <summary>
        /// Starts false, and so does its flag. A fresh instance and one set to false read the same
        /// through the getter; only needsCleaningFieldSpecified tells them apart.
        /// </summary>
        private bool needsCleaningField;

        /// <summary>
        /// Public, so callers can read it, or set it back to false to mark the value as absent
        /// again.
        /// </summary>
        public bool needsCleaningFieldSpecified;

        private string summaryField;

        public bool summaryFieldSpecified;

        /// <summary>
        /// Defaults to 0, so reading 0 alone does not say whether defBlockSize was ever set; check
        /// defBlockSizeFieldSpecified.
        /// </summary>
        private long defBlockSizeField;

        public bool defBlockSizeFieldSpecified;

        private string deviceNameField;

        public bool deviceNameFieldSpecified;

        private bool isConnectedField;

        public bool isConnectedFieldSpecified;

        private string labelField;

        public bool labelFieldSpecified;

        [XmlManagedMsg.ProtoMember(16732854L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool needsCleaning {
            get {
                return this.needsCleaningField;
            }
            set {
                this.needsCleaningField = value;
                this.needsCleaningFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(4630438L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string summary {
            get {
                return this.summaryField;
            }
            // Assigning null still sets summaryFieldSpecified to true, so a flagged string can
            // hold null.
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(5528489L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long defBlockSize {
            get {
                return this.defBlockSizeField;
            }
            set {
                this.defBlockSizeField = value;
                this.defBlockSizeFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(9236993L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string deviceName {
            get {
                return this.deviceNameField;
            }
            set {
                this.deviceNameField = value;
                this.deviceNameFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(12006655L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isConnected {
            get {
                return this.isConnectedField;
            }
            set {
                this.isConnectedField = value;
                this.isConnectedFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.ProtoMember(2064116L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
    }
}
