/*
 * Describes one client entry: a numeric id, name, domain, network name, a host name and two port
 * numbers, all written as attributes of ApplicationManager_QClient. Unlike in the AppMsg classes,
 * every specified flag here is a public field. A setter raises it, but callers may also set or
 * clear it directly without touching the value. None of the members carries a LocaleMsg attribute.
 */
using XmlManagedMsg;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ApplicationManagerMsg {
    /// <remarks/>
    [Serializable]
    [XmlRoot("ApplicationManager_QClient", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(38838140U)]
    public class QClient : ProcessingInfoBase {

        /// <summary>
        /// Held as an int, so any value from -2147483648 to 2147483647 is accepted. No range check
        /// is applied.
        /// </summary>
        private int cvdPortField;

        /// <summary>
        /// Public and writable, so setting it to false leaves cvdPortField unchanged, and the next
        /// assignment to cvdPort raises it again.
        /// </summary>
        public bool cvdPortFieldSpecified;

        /// <summary>
        /// An int here, while IdName.id, which shares ProtoMember id 3355, is a uint. A value such
        /// as -1 fits only here.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        /// <summary>
        /// Has the same int range as cvdPort, with no check.
        /// </summary>
        private int evMgrcPortField;

        public bool evMgrcPortFieldSpecified;

        private string csHostNameField;

        public bool csHostNameFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string domainField;

        public bool domainFieldSpecified;

        private string networkNameField;

        public bool networkNameFieldSpecified;

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(786034U)]
        public int cvdPort {
            get {
                return this.cvdPortField;
            }
            set {
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(3355U)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(179261U)]
        public int evMgrcPort {
            get {
                return this.evMgrcPortField;
            }
            set {
                this.evMgrcPortField = value;
                this.evMgrcPortFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(1167587U)]
        public string csHostName {
            get {
                return this.csHostNameField;
            }
            set {
                this.csHostNameField = value;
                // A null host name still raises csHostNameFieldSpecified.
                this.csHostNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(3373707U)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(15979716U)]
        public string domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(5341657U)]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
    }
}
