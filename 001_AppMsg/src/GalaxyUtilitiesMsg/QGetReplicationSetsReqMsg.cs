/*
 * Holds a request for replication sets filtered by client name, client id and application type id.
 * Each filter is an optional attribute whose setter raises a Specified flag, and the request also
 * carries session and header elements under the root GalaxyUtilities_QGetReplicationSetsReqMsg.
 */
namespace GalaxyUtilitiesMsg
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetReplicationSetsReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663587L)]
    public class QGetReplicationSetsReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// A null session is left out of the XML; object members carry no Specified flag.
        /// </summary>
        private QSessionInfoMsg sessionField;

        private string clientNameField;

        public bool clientNameFieldSpecified;

        /// <summary>
        /// Uses ProtoMember number 6306678, not the 11371771 of the appType properties elsewhere,
        /// so it is a distinct member despite the similar name.
        /// </summary>
        private int appTypeIdField;

        public bool appTypeIdFieldSpecified;

        /// <summary>
        /// clientId and clientName are not checked against each other; either, both or neither may
        /// be set.
        /// </summary>
        private int clientIdField;

        public bool clientIdFieldSpecified;

        private QHeaderMsg headerField;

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
                // A null name still sets clientNameFieldSpecified to true.
                this.clientNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6306678L)]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                // Example: appTypeId = 0 keeps the stored 0 but sets appTypeIdFieldSpecified to
                // true, which separates a chosen 0 from an unset filter.
                this.appTypeIdFieldSpecified = true;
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
