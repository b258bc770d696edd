/*
 * Pairs a storage policy entity with a CommCell entity in a message serialized under the root
 * App_DeleteStoragePolicyReq. Both properties are plain references with no validation, and both
 * become unqualified child elements named after the properties.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteStoragePolicyReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(503475644)]
    [Serializable]
    public class DeleteStoragePolicyReq : ProcessingInfoBase {

        /// <summary>
        /// Member number 5066461 is the one archiveGroup also uses in the clone and precedence
        /// requests. commCell's 542350 recurs in every request class here.
        /// </summary>
        private DorreTo.StoragePolicyEntity archiveGroupField;

        private DorreTo.CommCellEntity commCellField;

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(5066461)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310839)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.StoragePolicyEntity archiveGroup {
            get {
                return this.archiveGroupField;
            }
            set {
                this.archiveGroupField = value;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310838)]
        [global::XmlManagedMsg.ProtoMember(542350)]
        [global::XmlManagedMsg.TextAttribute(text="CommCell")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
            }
        }
    }
}
