/*
 * Names a storage policy entity, a CommCell and a new policy name in a message serialized under
 * the root App_CloneStoragePolicyReq. The two entities become unqualified child elements, while
 * the new name is written as an attribute on the root element.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_CloneStoragePolicyReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(510182702)]
    [Serializable]
    public class CloneStoragePolicyReq : ProcessingInfoBase {

        private DorreTo.StoragePolicyEntity archiveGroupField;

        private DorreTo.CommCellEntity commCellField;

        /// <summary>
        /// Written as an XML attribute. XmlSerializer leaves the attribute out when the string is
        /// null, so in XML a null name and a name never assigned look the same, even though the
        /// Specified flag differs between them.
        /// </summary>
        private string newStoragePolicyNameField;

        /// <summary>
        /// The newStoragePolicyName setter sets this to true, and nothing in this class sets it
        /// back to false. It records that the name was assigned even when the value given was null
        /// or empty.
        /// </summary>
        private bool newStoragePolicyNameFieldSpecified;

        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310813)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(5066461)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310812)]
        public DorreTo.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(13186552)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310814)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newStoragePolicyName {
            get {
                return this.newStoragePolicyNameField;
            }
            set {
                this.newStoragePolicyNameField = value;
                this.newStoragePolicyNameFieldSpecified = true;
            }
        }
    }
}
