/*
 * Carries session identity as three strings, csName, guid and sessionID, plus a sessionLoginFlag
 * integer and a nested header. It is itself nested as the session member of each ReqMsg class in
 * this document.
 */
namespace GalaxyUtilitiesMsg {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(100663299)]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSessionInfoMsg", Namespace="", IsNullable=false)]
    public class QSessionInfoMsg : ProcessingInfoBase {
        
        /// <summary>
        /// The three strings are kept as plain text; guid is a string, so nothing here parses or
        /// checks its format.
        /// </summary>
        private string csNameField;

        public bool csNameFieldSpecified;

        private string guidField;

        public bool guidFieldSpecified;

        /// <summary>
        /// sessionID defaults to null with its flag false, and setting it, even to null, raises
        /// sessionIDFieldSpecified.
        /// </summary>
        private string sessionIDField;

        public bool sessionIDFieldSpecified;

        /// <summary>
        /// sessionLoginFlag is an int stored unchanged, and this class gives no meaning to
        /// individual values.
        /// </summary>
        private int sessionLoginFlagField;

        public bool sessionLoginFlagFieldSpecified;

        private QHeaderMsg headerField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6898459)]
        public string csName {
            get {
                return this.csNameField;
            }
            set {
                this.csNameField = value;
                this.csNameFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(3184265)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(3817009)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
                this.sessionIDFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1813631)]
        public int sessionLoginFlag {
            get {
                return this.sessionLoginFlagField;
            }
            set {
                this.sessionLoginFlagField = value;
                this.sessionLoginFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// A session holds its own header, distinct from the header of the message that contains
        /// it; the two can differ, or either can be null.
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
