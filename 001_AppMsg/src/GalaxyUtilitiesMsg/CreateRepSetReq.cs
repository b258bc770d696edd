/*
 * Holds the fields of a request to create a replication set. Client name, set name, application
 * type and policy are written as XML attributes, while session and header are written as
 * unqualified child elements of the root GalaxyUtilities_CreateRepSetReq. Each scalar setter also
 * sets a matching public Specified flag to true, so a reader can tell an assigned value from a
 * default one. Nothing in the class resets a flag. Session and header use the same ProtoMember
 * numbers that the other request messages in this namespace give those properties.
 */
namespace GalaxyUtilitiesMsg
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_CreateRepSetReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663597L)]
    public class CreateRepSetReq : ProcessingInfoBase {
        
        /// <summary>
        /// Object-valued members have no Specified flag, so a null session is simply left out of
        /// the XML.
        /// </summary>
        private QSessionInfoMsg sessionField;

        private string clientNameField;

        public bool clientNameFieldSpecified;

        private string repsetNameField;

        public bool repsetNameFieldSpecified;

        /// <summary>
        /// appType is an int here, while QGetJobSummaryReportReqMsg declares appType as a long
        /// under the same ProtoMember number.
        /// </summary>
        private int appTypeField;

        public bool appTypeFieldSpecified;

        private string repsetPolicyField;

        public bool repsetPolicyFieldSpecified;

        private QHeaderMsg headerField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310L)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8746704L)]
        public string repsetName {
            get {
                return this.repsetNameField;
            }
            set {
                this.repsetNameField = value;
                this.repsetNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                // Example: appType = 0 keeps the stored 0 but turns appTypeFieldSpecified to true.
                // That flag is the only thing that separates a deliberate 0 from a value that was
                // never set.
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3253303L)]
        public string repsetPolicy {
            get {
                return this.repsetPolicyField;
            }
            set {
                this.repsetPolicyField = value;
                this.repsetPolicyFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869L)]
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
