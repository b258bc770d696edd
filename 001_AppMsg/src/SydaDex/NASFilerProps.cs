/*
 * Descriptive record for one filer: identifiers, host name, model, firmware and OS strings, an
 * uptime counter and an int type code, all written as XML attributes. Each setter stores its value
 * and raises a matching Specified flag, so a receiver can tell a property left at its default from
 * one explicitly set to that same value. Both filer response messages carry this record in their
 * filers lists.
 */
using XmlManagedMsg;

namespace SydaDex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASFilerProps", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(268435666)]
    public class NASFilerProps : ProcessingInfoBase {
        
        private string firmwareRevisionField;
        
        public bool firmwareRevisionFieldSpecified;
        
        private string modelField;
        
        public bool modelFieldSpecified;
        
        private string osVersionField;
        
        public bool osVersionFieldSpecified;
        
        /// <summary>
        /// A long with no unit stated in this class; nothing here converts or validates it.
        /// </summary>
        private long uptimeField;
        
        public bool uptimeFieldSpecified;
        
        private string hostNameField;
        
        public bool hostNameFieldSpecified;
        
        /// <summary>
        /// Stored as a bare int with no enumeration or range check, so any int value is accepted.
        /// </summary>
        private int typeField;
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// Kept apart from filerId, with its own flag and member number. filerId uses 654897, the
        /// same number as filerId in FilerSpec and FilerUsageStatistics.
        /// </summary>
        private ulong pseudoClientIdField;
        
        public bool pseudoClientIdFieldSpecified;
        
        private ulong filerIdField;
        
        public bool filerIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15297206)]
        public string firmwareRevision {
            get {
                return this.firmwareRevisionField;
            }
            set {
                // The string setters do not test for null or empty, so assigning null still leaves
                // firmwareRevisionFieldSpecified true.
                this.firmwareRevisionField = value;
                this.firmwareRevisionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3406633)]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(65108)]
        public string osVersion {
            get {
                return this.osVersionField;
            }
            set {
                this.osVersionField = value;
                this.osVersionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(498664)]
        public long uptime {
            get {
                return this.uptimeField;
            }
            set {
                this.uptimeField = value;
                this.uptimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shares member number 1232979 with FilerUsageStatistics.hostName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14417444)]
        public ulong pseudoClientId {
            get {
                return this.pseudoClientIdField;
            }
            set {
                this.pseudoClientIdField = value;
                this.pseudoClientIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(654897)]
        public ulong filerId {
            get {
                return this.filerIdField;
            }
            set {
                this.filerIdField = value;
                this.filerIdFieldSpecified = true;
            }
        }
    }
}
