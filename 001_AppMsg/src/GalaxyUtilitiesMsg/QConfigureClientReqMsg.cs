/*
 * Carries a nested session and header plus six integer attributes: instanceId, deconfigure, type,
 * appType, clientId and commcellNo. The nested objects become unqualified child elements, and the
 * integers become attributes of the GalaxyUtilities_QConfigureClientReqMsg root. Each integer has
 * a public Specified flag that its setter raises, so a reader can tell an assigned 0 from one
 * never set.
 */
namespace GalaxyUtilitiesMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;

    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663312)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QConfigureClientReqMsg", Namespace="", IsNullable=false)]
    public class QConfigureClientReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// session and header have no Specified flag; for them null stands for absent, and both
        /// start null.
        /// </summary>
        private QSessionInfoMsg sessionField;

        private int instanceIdField;

        public bool instanceIdFieldSpecified;

        /// <summary>
        /// deconfigure is an int, not a bool, and the setter stores any value unchanged; nothing
        /// here limits it to 0 or 1.
        /// </summary>
        private int deconfigureField;

        public bool deconfigureFieldSpecified;

        private int typeField;

        public bool typeFieldSpecified;

        private int appTypeField;

        public bool appTypeFieldSpecified;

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
        [XmlManagedMsg.ProtoMember(12831888)]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            // Setting instanceId raises instanceIdFieldSpecified for the life of this object, and
            // only a direct write to the flag clears it.
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6084485)]
        public int deconfigure {
            get {
                return this.deconfigureField;
            }
            set {
                this.deconfigureField = value;
                this.deconfigureFieldSpecified = true;
            }
        }

        /// <summary>
        /// type and appType are separate attributes with separate flags, and setting one does not
        /// touch the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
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
        [XmlManagedMsg.ProtoMember(11371771)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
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

        /// <summary>
        /// commcellNo shares tag 11270351, and session shares tag 5276310, with QEvMgrSXMLReqMsg,
        /// QGetAppTypesReqMsg, QGetClientsReqMsg and QSetClientsReqMsg, so the same member numbers
        /// recur across those messages.
        /// </summary>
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
