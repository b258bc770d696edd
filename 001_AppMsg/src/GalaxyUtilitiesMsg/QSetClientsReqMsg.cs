/*
 * Holds a session, a header and three integer attributes, jobPriority, clientId and commcellNo,
 * serialized under the GalaxyUtilities_QSetClientsReqMsg root. Each integer setter also raises its
 * matching Specified flag.
 */
namespace GalaxyUtilitiesMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;

    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663310)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetClientsReqMsg", Namespace="", IsNullable=false)]
    public class QSetClientsReqMsg : ProcessingInfoBase {
        
        private QSessionInfoMsg sessionField;

        /// <summary>
        /// jobPriority accepts any signed 32-bit value as given, and nothing in this class bounds
        /// it; untouched, it reads 0.
        /// </summary>
        private int jobPriorityField;

        public bool jobPriorityFieldSpecified;

        /// <summary>
        /// clientId uses tag 2438726 as in QClient, and both are int, so an id read from a QClient
        /// entry can be copied straight into this attribute.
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
        [XmlManagedMsg.ProtoMember(2059393)]
        public int jobPriority {
            get {
                return this.jobPriorityField;
            }
            // The flag is raised after the field is written and is never lowered, so a message
            // reused for a second call keeps jobPriority marked as set.
            set {
                this.jobPriorityField = value;
                this.jobPriorityFieldSpecified = true;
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
        /// header, like session, has no flag and is left out of the XML while null.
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
