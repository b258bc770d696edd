/*
 * Pairs a CommCell entity with a storage policy copy entity in a message serialized under the root
 * App_DeleteStoragePolicyCopyReq, with both written as unqualified child elements. The properties
 * only store and return references, so either may be null when the message is sent.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteStoragePolicyCopyReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(505042695)]
    [Serializable]
    public class DeleteStoragePolicyCopyReq : ProcessingInfoBase {

        private DorreTo.CommCellEntity commCellField;

        /// <summary>
        /// Unlike DeleteStoragePolicyReq, this message carries a copy entity rather than a policy
        /// entity. It uses member number 4242418, as both response classes do for archiveGroupCopy.
        /// </summary>
        private DorreTo.StoragePolicyCopyEntity archiveGroupCopyField;

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(542350)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310860)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.TextAttribute(text="CommCell")]
        public DorreTo.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(4242418)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310861)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.StoragePolicyCopyEntity archiveGroupCopy {
            get {
                return this.archiveGroupCopyField;
            }
            set {
                this.archiveGroupCopyField = value;
            }
        }
    }
}
