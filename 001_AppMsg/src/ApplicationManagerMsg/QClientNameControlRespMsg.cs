/*
 * Response to a client name request, carrying an operation code, a QErrorMsg, a header and a list
 * of client ids. Only operation is an attribute with a public specified flag. error and header are
 * child elements, and clientList is written as repeated elements. All three are null when absent,
 * so XmlSerializer omits them.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ApplicationManagerMsg {
    /// <remarks/>
    [Serializable]
    [ProtoContract]
    [ProtoClass(48024955U)]
    [XmlRoot("ApplicationManager_QClientNameControlRespMsg", Namespace="", IsNullable=false)]
    public class QClientNameControlRespMsg : ProcessingInfoBase {

        private int operationField;

        public bool operationFieldSpecified;

        /// <summary>
        /// Leaving this null omits the error element entirely. A QErrorMsg assigned here is written
        /// even when its own fields are unset.
        /// </summary>
        private QErrorMsg errorField;

        /// <summary>
        /// Has the same int list shape, element name and ProtoMember id as clientList in the
        /// request.
        /// </summary>
        private System.Collections.Generic.List<int> clientListField;

        private QHeaderMsg headerField;

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(1758567U)]
        public int operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824U)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }

        /// <remarks/>
        [XmlElement("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [ProtoMember(11680521U)]
        public System.Collections.Generic.List<int> clientList {
            get {
                return this.clientListField;
            }
            set {
                this.clientListField = value;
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
