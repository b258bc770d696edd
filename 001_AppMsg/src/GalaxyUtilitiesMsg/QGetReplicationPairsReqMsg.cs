/*
 * Holds a request that selects replication pairs by replication set id or name, by client id or
 * name, and by a modification time. Each of these is an optional XML attribute with its own
 * Specified flag, and the request also carries session and header elements. Ids and names sit side
 * by side without any check that they refer to the same set or client, so a caller may fill either
 * or both.
 */
namespace GalaxyUtilitiesMsg
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetReplicationPairsReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663590L)]
    public class QGetReplicationPairsReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// repSetId and repSetName are independent; setting one leaves the other's value and flag
        /// untouched.
        /// </summary>
        private int repSetIdField;

        public bool repSetIdFieldSpecified;

        /// <summary>
        /// A plain int that shares its ProtoMember number with modTime on QReplicationPair and
        /// QReplicationSet; this class fixes no unit or epoch.
        /// </summary>
        private int modTimeField;

        public bool modTimeFieldSpecified;

        private string repSetNameField;

        public bool repSetNameFieldSpecified;

        private QSessionInfoMsg sessionField;

        /// <summary>
        /// Shares ProtoMember number 11732214 with clientName on CreateRepSetReq and
        /// QGetReplicationSetsReqMsg.
        /// </summary>
        private string clientNameField;

        public bool clientNameFieldSpecified;

        /// <summary>
        /// Shares ProtoMember number 2438726 with clientId on QGetReplicationSetsReqMsg.
        /// </summary>
        private int clientIdField;

        public bool clientIdFieldSpecified;

        private QHeaderMsg headerField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16475776L)]
        public int repSetId {
            get {
                return this.repSetIdField;
            }
            set {
                this.repSetIdField = value;
                // Example: repSetId = 0 stores 0 and sets repSetIdFieldSpecified to true, which
                // tells a deliberate 0 apart from an unset id.
                this.repSetIdFieldSpecified = true;
            }
        }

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
        [XmlManagedMsg.ProtoMember(12455600L)]
        public string repSetName {
            get {
                return this.repSetNameField;
            }
            set {
                this.repSetNameField = value;
                // Assigning null still sets repSetNameFieldSpecified to true.
                this.repSetNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310L)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869L)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }
}
