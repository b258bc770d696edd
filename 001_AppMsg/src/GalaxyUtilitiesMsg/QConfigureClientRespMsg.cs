/*
 * Holds a QErrorMsg and a QHeaderMsg, the same two-member layout as the other RespMsg classes
 * here, each written as an unqualified child element of the
 * GalaxyUtilities_QConfigureClientRespMsg root.
 */
namespace GalaxyUtilitiesMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;

    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663313)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QConfigureClientRespMsg", Namespace="", IsNullable=false)]
    public class QConfigureClientRespMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Neither member has a Specified flag, so an unset one is simply null and is left out of
        /// the XML.
        /// </summary>
        private QErrorMsg errorField;

        private QHeaderMsg headerField;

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
    }
}
