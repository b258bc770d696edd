/*
 * Session data used as the session member of QClientNameControlReqMsg. It holds a session ID
 * string as an attribute with a public specified flag, and its own QHeaderMsg child, which is null
 * when absent.
 */
using XmlManagedMsg;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ApplicationManagerMsg {
    /// <remarks/>
    [Serializable]
    [ProtoContract]
    [ProtoClass(38399790U)]
    [XmlRoot("ApplicationManager_QSessionInfoMsg", Namespace="", IsNullable=false)]
    public class QSessionInfoMsg : ProcessingInfoBase {

        /// <summary>
        /// Stored as given, with no format or length check on the string.
        /// </summary>
        private string sessionIDField;

        public bool sessionIDFieldSpecified;

        /// <summary>
        /// Separate from the request's header. The same QHeaderMsg instance may be assigned to
        /// both.
        /// </summary>
        private QHeaderMsg headerField;

        /// <remarks/>
        [ProtoMember(3817009U)]
        [XmlAttribute()]
        public string sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
                this.sessionIDFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3465869U)]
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
