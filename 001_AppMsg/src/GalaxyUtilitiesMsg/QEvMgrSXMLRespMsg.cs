/*
 * Has the same message, messageType and header members as QEvMgrSXMLReqMsg, with matching tags,
 * but holds a QErrorMsg error in place of session and commcellNo.
 */
namespace GalaxyUtilitiesMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;

    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QEvMgrSXMLRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(100663302)]
    public class QEvMgrSXMLRespMsg : ProcessingInfoBase {
        
        /// <summary>
        /// message and messageType each have a Specified flag raised by their setter, while error
        /// and header use null to mean absent.
        /// </summary>
        private string messageField;

        public bool messageFieldSpecified;

        /// <summary>
        /// error is a separate nested object, so a caller can fill message and error together;
        /// nothing in this class makes them exclusive.
        /// </summary>
        private QErrorMsg errorField;

        private int messageTypeField;

        public bool messageTypeFieldSpecified;

        private QHeaderMsg headerField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15400967)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16099297)]
        public int messageType {
            get {
                return this.messageTypeField;
            }
            set {
                // Assigning messageType raises messageTypeFieldSpecified and leaves message and
                // its flag untouched.
                this.messageTypeField = value;
                this.messageTypeFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
