/*
 * Bundles a storage policy entity, a CommCell entity and a list of StoragePolicyCopyPrecedence
 * items into one message, serialized under the root element
 * App_ChangeStoragePolicyCopyPrecedenceReq. The three properties only store and return their
 * backing fields, with no checks on assignment, so null or an empty list passes through unchanged.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_ChangeStoragePolicyCopyPrecedenceReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(511324322)]
    [Serializable]
    public class ChangeStoragePolicyCopyPrecedenceReq : ProcessingInfoBase {

        /// <summary>
        /// XmlSerializer writes this as an element named archiveGroup, taken from the property
        /// name, so renaming the property changes the XML element name. Its member number 5066461
        /// matches archiveGroup in the clone and delete requests.
        /// </summary>
        private DorreTo.StoragePolicyEntity archiveGroupField;

        private DorreTo.CommCellEntity commCellField;

        /// <summary>
        /// The property has XmlElement with an explicit name and no XmlArray, so XmlSerializer
        /// writes each list item as its own copyPrecedence element directly under the root, with no
        /// wrapping element. A list of three entries yields three sibling copyPrecedence elements,
        /// and a null list writes none.
        /// </summary>
        private System.Collections.Generic.List<StoragePolicyCopyPrecedence> copyPrecedenceField;

        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310841)]
        [global::XmlManagedMsg.ProtoMember(5066461)]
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
        [global::XmlManagedMsg.ProtoMember(542350)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310840)]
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
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310842)]
        [global::XmlManagedMsg.ProtoMember(12336991)]
        [System.Xml.Serialization.XmlElementAttribute("copyPrecedence", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.StoragePolicyCopyPrecedence")]
        public System.Collections.Generic.List<StoragePolicyCopyPrecedence> copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
            }
        }
    }
}
