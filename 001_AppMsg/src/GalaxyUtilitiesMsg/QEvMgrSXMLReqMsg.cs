/*
 * Carries a message string and a messageType integer together with a session, a header and a
 * commcellNo. Scalars are XML attributes and the nested objects are unqualified child elements.
 * message and messageType use the same tags, 15400967 and 16099297, as in QEvMgrSXMLRespMsg, so
 * those two values line up across the pair.
 */
namespace GalaxyUtilitiesMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;

    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QEvMgrSXMLReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(100663301)]
    public class QEvMgrSXMLReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// message is stored as an attribute string, so XmlSerializer escapes any markup characters
        /// in it rather than writing them as child elements.
        /// </summary>
        private string messageField;

        public bool messageFieldSpecified;

        /// <summary>
        /// session has no Specified flag; leaving it null omits the session element.
        /// </summary>
        private QSessionInfoMsg sessionField;

        /// <summary>
        /// messageType and commcellNo default to 0, and their flags, raised only by the setters,
        /// separate an assigned 0 from an untouched field.
        /// </summary>
        private int messageTypeField;

        public bool messageTypeFieldSpecified;

        private int commcellNoField;

        public bool commcellNoFieldSpecified;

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

        [XmlManagedMsg.ProtoMember(5276310)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16099297)]
        public int messageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
                this.messageTypeFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(11270351)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
