/*
 * Request message for an agent list, holding three members: a list of DorreTo.IDAEntity items, an
 * Associations element and a ListOptions element named filterOptions. None of the three has a
 * set-flag, so each is simply left out of the XML while its reference is null.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAgentListReq1", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505205664)]
    public class GetAgentListReq1 : ProcessingInfoBase
    {

        /// <summary>
        /// Starts null. With XmlElement on a List, XmlSerializer writes each item as a sibling
        /// IDAEntities element with no wrapping element, so a null list and an empty list both
        /// produce no output.
        /// </summary>
        private System.Collections.Generic.List<DorreTo.IDAEntity> IDAEntitiesField;

        private Associations associationField;

        private ListOptions filterOptionsField;

        /// <summary>
        /// Items are DorreTo.IDAEntity, so the List string carries that namespace.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11001959)]
        [XmlManagedMsg.List("DorreTo.IDAEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=36308762)]
        [System.Xml.Serialization.XmlElementAttribute("IDAEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DorreTo.IDAEntity> IDAEntities {
            get {
                return this.IDAEntitiesField;
            }
            set {
                this.IDAEntitiesField = value;
            }
        }

        /// <summary>
        /// The tag 13163649 is the same one used for association in GetAgentPropertiesRequest and
        /// SetAgentPropertiesRequest. The L suffix here changes only the literal's type, not its
        /// value.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13163649L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308763)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
            }
        }

        [XmlManagedMsg.ProtoMember(14220294)]
        [XmlManagedMsg.LocaleMsg(messageId=36308761)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ListOptions filterOptions {
            get {
                return this.filterOptionsField;
            }
            set {
                this.filterOptionsField = value;
            }
        }
    }
}
