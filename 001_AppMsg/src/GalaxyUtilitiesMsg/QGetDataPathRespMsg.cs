/*
 * Holds a reply with integer id lists for media agents, scratch pools, libraries and drive pools,
 * plus an error object and a header, under the root GalaxyUtilities_QGetDataPathRespMsg. Each list
 * serializes as repeated unqualified elements with no wrapper. Nothing in the class links the
 * lists to one another or to the name lists of QGetDataPathReqMsg, so any matching by position is
 * left to the code that fills and reads them.
 */
namespace GalaxyUtilitiesMsg
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// ProtoClass and ProtoContract appear here in the reverse order from the other classes; C#
    /// attaches attributes regardless of their order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetDataPathRespMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(100663595L)]
    [XmlManagedMsg.ProtoContract]
    public class QGetDataPathRespMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Example: ids 3 and 7 become two mediaAgentIdList elements with the text 3 and 7; a null
        /// or empty list writes none.
        /// </summary>
        private System.Collections.Generic.List<int> mediaAgentIdListField;

        private System.Collections.Generic.List<int> scratchPoolIdListField;

        /// <summary>
        /// A null error is omitted; the class has no other member for a result code.
        /// </summary>
        private QErrorMsg errorField;

        private System.Collections.Generic.List<int> libraryIdListField;

        private System.Collections.Generic.List<int> drivePoolIdListField;

        private QHeaderMsg headerField;

        [System.Xml.Serialization.XmlElementAttribute("mediaAgentIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.ProtoMember(4547898L)]
        public System.Collections.Generic.List<int> mediaAgentIdList {
            get {
                return this.mediaAgentIdListField;
            }
            set {
                // The setter stores the caller's list reference, and every list starts out null,
                // so assign one before adding ids.
                this.mediaAgentIdListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("scratchPoolIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.ProtoMember(707119L)]
        public System.Collections.Generic.List<int> scratchPoolIdList {
            get {
                return this.scratchPoolIdListField;
            }
            set {
                this.scratchPoolIdListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("libraryIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10585332L)]
        [XmlManagedMsg.List("int")]
        public System.Collections.Generic.List<int> libraryIdList {
            get {
                return this.libraryIdListField;
            }
            set {
                this.libraryIdListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("drivePoolIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.ProtoMember(15580351L)]
        public System.Collections.Generic.List<int> drivePoolIdList {
            get {
                return this.drivePoolIdListField;
            }
            set {
                this.drivePoolIdListField = value;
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
