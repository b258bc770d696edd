/*
 * Describes a session opened by a query command as root element GalaxyOperations_QSessionInfoMsg.
 * csName, guid and sessionID are string attributes and sessionLoginFlag is an int attribute, plus
 * a nested QHeaderMsg written as the unqualified child element header. Each scalar member pairs a
 * backing field with a flag that its setter raises, while header has no flag and counts as absent
 * while null. A complete message therefore needs the attributes set here and, separately, the
 * fields of the QHeaderMsg instance.
 */
namespace GalaxyOperationsMsg {

    /// <summary>Contains information about session created by query command</summary>
    [global::System.Serializable, global::XmlManagedMsg.ProtoContract, global::System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSessionInfoMsg", Namespace="", IsNullable=false), global::XmlManagedMsg.ProtoClass(83886083)]
    public class QSessionInfoMsg : ProcessingInfoBase {

        private string csNameField;

        public bool csNameFieldSpecified;

        /// <summary>
        /// guid is kept as a string, and nothing here parses or checks its format, so any text is
        /// accepted.
        /// </summary>
        private string guidField;

        public bool guidFieldSpecified;

        private string sessionIDField;

        public bool sessionIDFieldSpecified;

        /// <summary>
        /// sessionLoginFlag is a signed int stored exactly as given, with no range or bit checks.
        /// </summary>
        private int sessionLoginFlagField;

        public bool sessionLoginFlagFieldSpecified;

        private QHeaderMsg headerField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(6898459)]
        public string csName {
            get {
                return this.csNameField;
            }
            set {
                this.csNameField = value;
                this.csNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(3184265)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(3817009)]
        public string sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
                // The flag rises even for a null sessionID, so flag and value must be read
                // together.
                this.sessionIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(1813631)]
        public int sessionLoginFlag {
            get {
                return this.sessionLoginFlagField;
            }
            set {
                this.sessionLoginFlagField = value;
                this.sessionLoginFlagFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.ProtoMember(3465869)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                // The header instance is shared, not copied, so changes made to it after
                // assignment are visible through this message.
                this.headerField = value;
            }
        }
    }
}
