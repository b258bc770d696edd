/*
 * Holds a CommCell entity and a StoragePolicyCopyInfo object in a message that XmlSerializer reads
 * and writes under the root element App_AddDataPathReq, with no namespace. Both properties are
 * plain get/set wrappers over private fields and run no checks, so the object keeps whatever the
 * caller assigns, including null.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_AddDataPathReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(517390318)]
    [Serializable]
    public class AddDataPathReq : ProcessingInfoBase {

        /// <summary>
        /// Form Unqualified writes commCell as a child element without a namespace prefix. Its
        /// member number 542350 is the one every request class here uses for commCell.
        /// </summary>
        private DorreTo.CommCellEntity commCellField;

        /// <summary>
        /// Member number 13310064 matches storagePolicyCopyInfo in CreateStoragePolicyCopyReq and
        /// UpdateStoragePolicyCopyReq.
        /// </summary>
        private StoragePolicyCopyInfo storagePolicyCopyInfoField;

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(542350)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.TextAttribute(text="CommCell")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36309645)]
        public DorreTo.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(13310064)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310852)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StoragePolicyCopyInfo storagePolicyCopyInfo {
            get {
                return this.storagePolicyCopyInfoField;
            }
            set {
                this.storagePolicyCopyInfoField = value;
            }
        }
    }
}
