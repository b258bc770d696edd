/*
 * Holds a list of QClient entries beside the error and header members. Each entry is written as
 * its own clients element under the GalaxyUtilities_QGetClientsRespMsg root, with no wrapper
 * element.
 */
namespace GalaxyUtilitiesMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;

    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663309)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetClientsRespMsg", Namespace="", IsNullable=false)]
    public class QGetClientsRespMsg : ProcessingInfoBase {
        
        private QErrorMsg errorField;

        private QHeaderMsg headerField;

        /// <summary>
        /// clientsField starts null. The getter returns the stored list itself, so callers that add
        /// clients change this message and must first assign a list.
        /// </summary>
        private System.Collections.Generic.List<QClient> clientsField;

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

        /// <summary>
        /// The XmlManagedMsg.List attribute names the item type as the string
        /// GalaxyUtilitiesMsg.QClient, which the compiler does not check against the
        /// List&lt;QClient&gt; type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("GalaxyUtilitiesMsg.QClient")]
        [XmlManagedMsg.ProtoMember(4949512)]
        public System.Collections.Generic.List<GalaxyUtilitiesMsg.QClient> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
            }
        }
    }
}
