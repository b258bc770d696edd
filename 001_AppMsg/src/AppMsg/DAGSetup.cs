/*
 * Groups a named set of DAGMemberServer entries. dagName is written as an XML attribute, and each
 * list entry is written as its own repeated dagMemberServers child element with no wrapper
 * element. Only dagName keeps a set-flag; the list is a reference whose presence is shown by a
 * null check instead.
 */
using System.Xml.Serialization;
using DorreTo;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg
{
    /// <remarks/>
	[System.SerializableAttribute()]
    [ProtoClass(506352947L)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_DAGSetup", Namespace="", IsNullable=false)]
    public class DAGSetup : ProcessingInfoBase
    {
        /// <summary>
        /// Null until a list is assigned; nothing here creates one, so callers must assign a list
        /// before adding members.
        /// </summary>
        private List<DAGMemberServer> dagMemberServersField;

        private string dagNameField;

        private bool dagNameFieldSpecified;

        /// <remarks/>
        [LocaleMsg(messageId = 36308940L)]
        [List("AppMsg.DAGMemberServer")]
        [System.Xml.Serialization.XmlElement("dagMemberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1622572L)]
        public List<DAGMemberServer> dagMemberServers {
            get {
                return this.dagMemberServersField;
            }
            set {
                this.dagMemberServersField = value;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36308939L)]
        [ProtoMember(4562229L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dagName {
            get {
                return this.dagNameField;
            }
            set {
                this.dagNameField = value;
                this.dagNameFieldSpecified = true;
            }
        }
    }
}
