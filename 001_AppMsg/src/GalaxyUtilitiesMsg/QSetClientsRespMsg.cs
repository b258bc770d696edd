/*
 * Holds only an error element and a header element under the GalaxyUtilities_QSetClientsRespMsg
 * root, with the same layout and tags as QConfigureClientRespMsg.
 */
namespace GalaxyUtilitiesMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;

    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663311)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetClientsRespMsg", Namespace="", IsNullable=false)]
    public class QSetClientsRespMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Both start null, so a caller reading error must allow for null before looking at
        /// errorCode or errorString.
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

        /// <summary>
        /// header keeps tag 3465869, matching the header member of the ReqMsg classes.
        /// </summary>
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
