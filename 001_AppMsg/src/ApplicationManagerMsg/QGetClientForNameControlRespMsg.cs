/*
 * Response carrying full QClient records rather than bare ids, together with an error and a
 * header, written under ApplicationManager_QGetClientForNameControlRespMsg. All three members are
 * references with no specified flags, so null is the only way to leave one out.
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
    [XmlRoot("ApplicationManager_QGetClientForNameControlRespMsg", Namespace="", IsNullable=false)]
    [ProtoClass(36730360U)]
    [ProtoContract]
    public class QGetClientForNameControlRespMsg : ProcessingInfoBase {

        private QErrorMsg errorField;

        /// <summary>
        /// Null until a list is assigned. It holds QClient objects where the name-control messages
        /// hold ints, under the same element name clientList and the same ProtoMember id 11680521.
        /// </summary>
        private System.Collections.Generic.List<QClient> clientListField;

        private QHeaderMsg headerField;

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
        [List("ApplicationManagerMsg.QClient")]
        [ProtoMember(11680521U)]
        public System.Collections.Generic.List<QClient> clientList {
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
