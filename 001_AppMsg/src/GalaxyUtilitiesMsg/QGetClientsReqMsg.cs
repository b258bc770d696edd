/*
 * Holds only a session, a header and a commcellNo, with no client selector, serialized under the
 * GalaxyUtilities_QGetClientsReqMsg root.
 */
namespace GalaxyUtilitiesMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;

    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663308)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetClientsReqMsg", Namespace="", IsNullable=false)]
    public class QGetClientsReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// session and header are nested objects with no Specified flag and stay null until
        /// assigned.
        /// </summary>
        private QSessionInfoMsg sessionField;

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

        /// <summary>
        /// commcellNo uses tag 11270351 like the other ReqMsg classes. Its setter raises
        /// commcellNoFieldSpecified, which stays false on an untouched object whose value reads 0.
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

        /// <summary>
        /// header, like session, is written as an unqualified child element and is omitted while
        /// null.
        /// </summary>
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
