/*
 * Describes one replication set by id, name, destination host id, common base folder and
 * modification time. Each is an optional attribute whose setter raises a Specified flag. It is the
 * item type of QGetReplicationSetsRespMsg.repSets, where it is written under the element name
 * repSets. The root name GalaxyUtilities_QReplicationSet is used only when a set is serialized
 * alone.
 */
namespace GalaxyUtilitiesMsg
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QReplicationSet", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663586L)]
    public class QReplicationSet : ProcessingInfoBase {
        
        private int modTimeField;

        public bool modTimeFieldSpecified;

        /// <summary>
        /// Only a numeric host id is kept; the class holds no host name.
        /// </summary>
        private int destHostIdField;

        public bool destHostIdFieldSpecified;

        private string repNameField;

        public bool repNameFieldSpecified;

        /// <summary>
        /// repId here and repSetId on QGetReplicationPairsReqMsg have different ProtoMember
        /// numbers; the class does not link them.
        /// </summary>
        private int repIdField;

        public bool repIdFieldSpecified;

        /// <summary>
        /// A plain string with no path check. Assigning null still sets
        /// commonBaseFolderFieldSpecified to true.
        /// </summary>
        private string commonBaseFolderField;

        public bool commonBaseFolderFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1711343L)]
        public int modTime {
            get {
                return this.modTimeField;
            }
            set {
                this.modTimeField = value;
                this.modTimeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5840421L)]
        public int destHostId {
            get {
                return this.destHostIdField;
            }
            set {
                this.destHostIdField = value;
                this.destHostIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3084488L)]
        public string repName {
            get {
                return this.repNameField;
            }
            set {
                this.repNameField = value;
                this.repNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7736984L)]
        public int repId {
            get {
                return this.repIdField;
            }
            set {
                this.repIdField = value;
                // Example: repId = 0 stores 0 and flags it as specified, which tells a real 0
                // apart from an unset id.
                this.repIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11258602L)]
        public string commonBaseFolder {
            get {
                return this.commonBaseFolderField;
            }
            set {
                this.commonBaseFolderField = value;
                this.commonBaseFolderFieldSpecified = true;
            }
        }
    }
}
