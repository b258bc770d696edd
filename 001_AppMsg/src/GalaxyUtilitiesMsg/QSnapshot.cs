/*
 * Describes one snapshot with a numeric id and six string attributes: a unique identifier, source
 * mount path, mount path, creation time, mounted state and mount host. Every setter raises a
 * matching Specified flag. None of the other classes here has a QSnapshot member, so on its own it
 * is written under the root GalaxyUtilities_QSnapshot.
 */
namespace GalaxyUtilitiesMsg
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSnapshot", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663696L)]
    public class QSnapshot : ProcessingInfoBase {
        
        /// <summary>
        /// snapshotId starts at 0; snapshotIdFieldSpecified, not the value, shows whether it was
        /// assigned.
        /// </summary>
        private int snapshotIdField;

        public bool snapshotIdFieldSpecified;

        /// <summary>
        /// This is the only member here whose name starts with a capital letter.
        /// XmlAttributeAttribute without a name uses the member name, so the attribute is written
        /// as UniqueIdentifier.
        /// </summary>
        private string UniqueIdentifierField;

        public bool UniqueIdentifierFieldSpecified;

        /// <summary>
        /// sourceMountPath and mountPath are separate strings; neither is derived from the other.
        /// </summary>
        private string sourceMountPathField;

        public bool sourceMountPathFieldSpecified;

        private string mountPathField;

        public bool mountPathFieldSpecified;

        /// <summary>
        /// Kept as a string, so no date parsing or time-zone handling happens here; the text passes
        /// through as given.
        /// </summary>
        private string creationTimeField;

        public bool creationTimeFieldSpecified;

        /// <summary>
        /// A string rather than a bool, so any text, not only true or false, is stored and flagged.
        /// </summary>
        private string mountedField;

        public bool mountedFieldSpecified;

        /// <summary>
        /// Setting mountHost leaves mountPath and its flag untouched, and the reverse.
        /// </summary>
        private string mountHostField;

        public bool mountHostFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10255871L)]
        public int snapshotId {
            get {
                return this.snapshotIdField;
            }
            set {
                this.snapshotIdField = value;
                this.snapshotIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4818810L)]
        public string UniqueIdentifier {
            get {
                return this.UniqueIdentifierField;
            }
            set {
                this.UniqueIdentifierField = value;
                this.UniqueIdentifierFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13764099L)]
        public string sourceMountPath {
            get {
                return this.sourceMountPathField;
            }
            set {
                this.sourceMountPathField = value;
                this.sourceMountPathFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3956702L)]
        public string mountPath {
            get {
                return this.mountPathField;
            }
            set {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8957516L)]
        public string creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1418872L)]
        public string mounted {
            get {
                return this.mountedField;
            }
            set {
                this.mountedField = value;
                this.mountedFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3731809L)]
        public string mountHost {
            get {
                return this.mountHostField;
            }
            set {
                this.mountHostField = value;
                this.mountHostFieldSpecified = true;
            }
        }
    }
}
