/*
 * Describes one replication pair: a modification time, pair id, status code, name, and source and
 * destination paths. All of these are XML attributes whose setters raise Specified flags. It is
 * the item type of QGetReplicationPairsRespMsg.repPairs, where each pair is written as a repPairs
 * element. Its own root name GalaxyUtilities_QReplicationPair applies only when a pair is
 * serialized alone. It has no session, header or error members.
 */
namespace GalaxyUtilitiesMsg
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QReplicationPair", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663589L)]
    public class QReplicationPair : ProcessingInfoBase {
        
        /// <summary>
        /// Shares its ProtoMember number with modTime on QReplicationSet and
        /// QGetReplicationPairsReqMsg; no unit is fixed here.
        /// </summary>
        private int modTimeField;

        public bool modTimeFieldSpecified;

        private int pairIdField;

        public bool pairIdFieldSpecified;

        /// <summary>
        /// No status values are defined in this class; any int is stored and flagged.
        /// </summary>
        private int statusField;

        public bool statusFieldSpecified;

        private string pairNameField;

        public bool pairNameFieldSpecified;

        /// <summary>
        /// destPath and sourcePath are plain strings that are neither checked nor normalised here;
        /// the serializer escapes them as attribute text.
        /// </summary>
        private string destPathField;

        public bool destPathFieldSpecified;

        private string sourcePathField;

        public bool sourcePathFieldSpecified;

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
        [XmlManagedMsg.ProtoMember(10952085L)]
        public int pairId {
            get {
                return this.pairIdField;
            }
            set {
                this.pairIdField = value;
                // Example: pairId = 0 stores 0 and sets pairIdFieldSpecified to true, so a real id
                // of 0 stays distinguishable from an unset one.
                this.pairIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5788805L)]
        public string pairName {
            get {
                return this.pairNameField;
            }
            set {
                this.pairNameField = value;
                this.pairNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9483751L)]
        public string destPath {
            get {
                return this.destPathField;
            }
            set {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12499680L)]
        public string sourcePath {
            get {
                return this.sourcePathField;
            }
            set {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }
    }
}
