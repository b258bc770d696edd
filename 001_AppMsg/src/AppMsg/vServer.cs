/*
 * Records one vServer: its own id, client and controlling host as IdName pairs, ndmpHostName and
 * zapiHostName, integer flags and type, an operation type, the isIntelliSnapEnabled bool and a
 * list of alias interfaces. Scalar members are XML attributes under App_vServer, each with a
 * private flag raised by its setter. The three IdName members and aliasList are child elements,
 * and their absence is null. NASClusterProperties holds these records in its vServerList.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg {
    /// <remarks/>
    [Serializable]
    [ProtoClass(512125785U)]
    [ProtoContract()]
    [XmlRoot("App_vServer", Namespace="", IsNullable=false)]
    public class vServer : ProcessingInfoBase {

        /// <summary>
        /// A plain int with no meaning given to its bits in this class. It reads 0 both when unset
        /// and when set to 0.
        /// </summary>
        private int flagsField;

        private bool flagsFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, so its type has to be one that XmlSerializer can render as
        /// attribute text.
        /// </summary>
        private CommonMsg.OperationType vServerOpTypeField;

        private bool vServerOpTypeFieldSpecified;

        private IdName ctrlHostIdField;

        /// <summary>
        /// Null until a list is assigned. The getter returns that same list object, so items added
        /// through it belong to this message, and they are serialized as repeated aliasList
        /// elements without a wrapper.
        /// </summary>
        private System.Collections.Generic.List<CommonMsg.ArrayInterface> aliasListField;

        private string ndmpHostNameField;

        private bool ndmpHostNameFieldSpecified;

        /// <summary>
        /// type and flags are both ints, and neither is checked against a set of allowed values.
        /// </summary>
        private int typeField;

        private bool typeFieldSpecified;

        private string zapiHostNameField;

        private bool zapiHostNameFieldSpecified;

        /// <summary>
        /// clientId and vServerId are both IdName references. Assigning one instance to both shares
        /// it, so a change made through one shows through the other.
        /// </summary>
        private IdName clientIdField;

        private IdName vServerIdField;

        /// <summary>
        /// A false from the getter can mean either never set or set to false. Only the private flag
        /// records which.
        /// </summary>
        private bool isIntelliSnapEnabledField;

        private bool isIntelliSnapEnabledFieldSpecified;

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(13627015U)]
        [LocaleMsg(messageId = 36310312U)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(16116084U)]
        [LocaleMsg(messageId = 36310311U)]
        public CommonMsg.OperationType vServerOpType {
            get {
                return this.vServerOpTypeField;
            }
            set {
                this.vServerOpTypeField = value;
                this.vServerOpTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16721710U)]
        [LocaleMsg(messageId = 36310308U)]
        public IdName ctrlHostId {
            get {
                return this.ctrlHostIdField;
            }
            set {
                this.ctrlHostIdField = value;
            }
        }

        /// <remarks/>
        [XmlElement("aliasList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5903118U)]
        [LocaleMsg(messageId = 36310310U)]
        [List("CommonMsg.ArrayInterface")]
        public System.Collections.Generic.List<CommonMsg.ArrayInterface> aliasList {
            get {
                return this.aliasListField;
            }
            set {
                this.aliasListField = value;
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(13488460U)]
        [LocaleMsg(messageId = 36310314U)]
        public string ndmpHostName {
            get {
                return this.ndmpHostNameField;
            }
            set {
                this.ndmpHostNameField = value;
                // A null assignment still marks ndmpHostName as specified.
                this.ndmpHostNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(3575610U)]
        [LocaleMsg(messageId = 36310313U)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(7390163U)]
        [LocaleMsg(messageId = 36310315U)]
        public string zapiHostName {
            get {
                return this.zapiHostNameField;
            }
            set {
                this.zapiHostNameField = value;
                this.zapiHostNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2438726U)]
        [LocaleMsg(messageId = 36310307U)]
        public IdName clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10027604U)]
        [LocaleMsg(messageId = 36310306U)]
        public IdName vServerId {
            get {
                return this.vServerIdField;
            }
            set {
                this.vServerIdField = value;
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(5124110U)]
        [LocaleMsg(messageId = 36310309U)]
        public bool isIntelliSnapEnabled {
            get {
                return this.isIntelliSnapEnabledField;
            }
            set {
                this.isIntelliSnapEnabledField = value;
                this.isIntelliSnapEnabledFieldSpecified = true;
            }
        }
    }
}
