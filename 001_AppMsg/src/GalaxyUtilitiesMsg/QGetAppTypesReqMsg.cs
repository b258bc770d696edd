/*
 * Holds a session and a header plus clientName, clientId and commcellNo attributes, serialized
 * under the GalaxyUtilities_QGetAppTypesReqMsg root. Name and id are independent fields, each with
 * its own Specified flag, and nothing here checks that they agree or that either is set.
 */
namespace GalaxyUtilitiesMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;

    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663318)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetAppTypesReqMsg", Namespace="", IsNullable=false)]
    public class QGetAppTypesReqMsg : ProcessingInfoBase {
        
        private QSessionInfoMsg sessionField;

        /// <summary>
        /// clientName starts null with its flag false, and assigning null still raises the flag.
        /// </summary>
        private string clientNameField;

        public bool clientNameFieldSpecified;

        /// <summary>
        /// clientId and commcellNo are signed 32-bit ints that default to 0, so the flags are the
        /// only record that they were set.
        /// </summary>
        private int clientIdField;

        public bool clientIdFieldSpecified;

        private int commcellNoField;

        public bool commcellNoFieldSpecified;

        private QHeaderMsg headerField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214)]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270351)]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        /// <summary>
        /// header uses tag 3465869 as in every message here, and it stays null unless assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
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
