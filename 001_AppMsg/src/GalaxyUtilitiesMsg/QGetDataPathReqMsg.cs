/*
 * Holds a request that names media agents, libraries, drive pools and scratch pools as four lists
 * of strings, together with a session and a header. Because XmlElementAttribute sits on each List
 * property, every list serializes as a run of repeated elements named after the property, with no
 * wrapping element. QGetDataPathRespMsg carries integer lists for the same four categories. This
 * class does not tie any name to any id.
 */
namespace GalaxyUtilitiesMsg
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetDataPathReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(100663594L)]
    public class QGetDataPathReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Example: two names produce two sibling mediaAgentNameList elements; a null or empty list
        /// produces none.
        /// </summary>
        private System.Collections.Generic.List<string> mediaAgentNameListField;

        private System.Collections.Generic.List<string> libraryNameListField;

        private System.Collections.Generic.List<string> drivePoolNameListField;

        private QSessionInfoMsg sessionField;

        private QHeaderMsg headerField;

        private System.Collections.Generic.List<string> scratchPoolNameListField;

        /// <summary>
        /// The List marker names String as the item type, matching List&lt;string&gt;. Its position
        /// among the attributes varies between members and has no effect in C#.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(3794538L)]
        public System.Collections.Generic.List<string> mediaAgentNameList {
            get {
                return this.mediaAgentNameListField;
            }
            set {
                // The setter keeps the caller's list object itself, so later changes to that list
                // show up in this message.
                this.mediaAgentNameListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("libraryNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(851876L)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> libraryNameList {
            get {
                return this.libraryNameListField;
            }
            set {
                this.libraryNameListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("drivePoolNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(2781359L)]
        public System.Collections.Generic.List<string> drivePoolNameList {
            get {
                return this.drivePoolNameListField;
            }
            set {
                this.drivePoolNameListField = value;
            }
        }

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

        /// <summary>
        /// Like the other three lists, this one starts null and nothing here creates it, so a
        /// caller must assign a list before adding names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scratchPoolNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(3793439L)]
        public System.Collections.Generic.List<string> scratchPoolNameList {
            get {
                return this.scratchPoolNameListField;
            }
            set {
                this.scratchPoolNameListField = value;
            }
        }
    }
}
