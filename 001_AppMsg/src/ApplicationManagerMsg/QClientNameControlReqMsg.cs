/*
 * Request to act on client names. It carries an operation code, an old and a new name, a
 * commCellId, a list of client ids and a setWithoutConditionFlag, plus a header and a session.
 * Scalars are attributes of ApplicationManager_QClientNameControlReqMsg, with public specified
 * flags that setters raise and callers may change. header, session and clientList are reference
 * members that are null when absent. QClientNameControlRespMsg reuses the ProtoMember ids of
 * operation, clientList and header, so request and response share those numbers.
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
    [ProtoClass(42588377U)]
    [ProtoContract]
    [XmlRoot("ApplicationManager_QClientNameControlReqMsg", Namespace="", IsNullable=false)]
    public class QClientNameControlReqMsg : ProcessingInfoBase {

        /// <summary>
        /// A bare int, and this class defines and checks no set of allowed operation codes.
        /// </summary>
        private int operationField;

        public bool operationFieldSpecified;

        /// <summary>
        /// An int rather than a bool, so any integer is stored as given.
        /// </summary>
        private int setWithoutConditionFlagField;

        public bool setWithoutConditionFlagFieldSpecified;

        /// <summary>
        /// The session object has its own header member, separate from header here. The two can
        /// hold the same QHeaderMsg instance or different ones.
        /// </summary>
        private QSessionInfoMsg sessionField;

        /// <summary>
        /// Client ids as ints, null until a list is assigned. The getter returns the stored list
        /// itself, and each entry is written as its own clientList element with no wrapper.
        /// </summary>
        private System.Collections.Generic.List<int> clientListField;

        private string newNameField;

        public bool newNameFieldSpecified;

        private int commCellIdField;

        public bool commCellIdFieldSpecified;

        private QHeaderMsg headerField;

        /// <summary>
        /// oldName and newName are independent. Nothing here compares them or requires either to be
        /// set.
        /// </summary>
        private string oldNameField;

        public bool oldNameFieldSpecified;

        /// <remarks/>
        [ProtoMember(1758567U)]
        [XmlAttribute()]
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
        [XmlAttribute()]
        [ProtoMember(13007553U)]
        public int setWithoutConditionFlag {
            get {
                return this.setWithoutConditionFlagField;
            }
            set {
                this.setWithoutConditionFlagField = value;
                this.setWithoutConditionFlagFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5276310U)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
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
        [XmlAttribute()]
        [ProtoMember(16304203U)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(1107017U)]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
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

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(12923218U)]
        public string oldName {
            get {
                return this.oldNameField;
            }
            set {
                this.oldNameField = value;
                this.oldNameFieldSpecified = true;
            }
        }
    }
}
