/*
 * Holds error and warning GenericResp elements, a responseType attribute and a storage policy copy
 * entity, serialized under the root App_CreateStoragePolicyResp. Its layout matches
 * CreateStoragePolicyCopyResp, except that responseType takes the place of the boolean attribute.
 * The shared members reuse the same member numbers, so both responses tag error, warning and
 * archiveGroupCopy alike.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_CreateStoragePolicyResp", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(506338113)]
    [Serializable]
    public class CreateStoragePolicyResp : ProcessingInfoBase {

        private GenericResp errorField;

        /// <summary>
        /// Written as an attribute named responseType on the root element. Until the setter runs,
        /// the field holds default(ResponseType).
        /// </summary>
        private ResponseType responseTypeField;

        /// <summary>
        /// The responseType setter raises this flag, so a caller can tell an assigned value from
        /// the type's default. Assigning the default value itself still sets the flag to true, and
        /// nothing here clears it.
        /// </summary>
        private bool responseTypeFieldSpecified;

        private GenericResp warningField;

        /// <summary>
        /// A null archiveGroupCopy produces no element, so a response that carries only an error or
        /// a warning can leave it unset.
        /// </summary>
        private DorreTo.StoragePolicyCopyEntity archiveGroupCopyField;

        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310810)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310809)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13176603)]
        public ResponseType responseType {
            get {
                return this.responseTypeField;
            }
            set {
                this.responseTypeField = value;
                this.responseTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(372636)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310811)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp warning {
            get {
                return this.warningField;
            }
            set {
                this.warningField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4242418)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310808)]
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
