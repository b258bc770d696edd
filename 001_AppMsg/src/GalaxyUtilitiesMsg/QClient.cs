/*
 * Describes one client as carried in QGetClientsRespMsg.clients: an unsigned release id, an
 * isUninstalled integer, a name, an OS type code and name, and a client id, each written as an XML
 * attribute. Each setter stores its value and raises a matching public Specified flag, which stays
 * false for any member never assigned.
 */
namespace GalaxyUtilitiesMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;

    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663307)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QClient", Namespace="", IsNullable=false)]
    public class QClient : ProcessingInfoBase {
        
        /// <summary>
        /// releaseId is unsigned, so it holds 0 through 4,294,967,295 and cannot carry a negative
        /// value, unlike the int fields beside it.
        /// </summary>
        private uint releaseIdField;

        public bool releaseIdFieldSpecified;

        private int isUninstalledField;

        public bool isUninstalledFieldSpecified;

        /// <summary>
        /// The string fields default to null. Setting one to null still raises its flag, so the
        /// flag shows that the setter ran, not that a value is present.
        /// </summary>
        private string clientNameField;

        public bool clientNameFieldSpecified;

        private int osTypeField;

        public bool osTypeFieldSpecified;

        private string osNameField;

        public bool osNameFieldSpecified;

        private int clientIdField;

        public bool clientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5720962)]
        public uint releaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
                this.releaseIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12853623)]
        public int isUninstalled {
            get {
                return this.isUninstalledField;
            }
            set {
                this.isUninstalledField = value;
                this.isUninstalledFieldSpecified = true;
            }
        }

        /// <summary>
        /// clientName shares tag 11732214 with QGetAppTypesReqMsg.clientName.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11732214)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        [XmlManagedMsg.ProtoMember(15105854)]
        public int osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(14903951)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// clientId uses tag 2438726, the same as the clientId attributes of
        /// QConfigureClientReqMsg, QGetAppTypesReqMsg and QSetClientsReqMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
    }
}
