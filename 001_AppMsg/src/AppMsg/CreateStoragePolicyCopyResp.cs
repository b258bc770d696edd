/*
 * Holds two GenericResp results named error and warning, a boolean attribute and a storage policy
 * copy entity, serialized under the root App_CreateStoragePolicyCopyResp. The references are plain
 * get/set members that may be null. The boolean setter also raises a Specified flag to record that
 * a value was assigned.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_CreateStoragePolicyCopyResp", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(512777174)]
    [Serializable]
    public class CreateStoragePolicyCopyResp : ProcessingInfoBase {

        /// <summary>
        /// error and warning are separate GenericResp elements, and either may be null, in which
        /// case no element is written for it. Their member numbers, 12898824 and 372636, match the
        /// same-named members of CreateStoragePolicyResp.
        /// </summary>
        private GenericResp errorField;

        private GenericResp warningField;

        private bool isAuxCopyScheduleAvailableField;

        /// <summary>
        /// Records whether isAuxCopyScheduleAvailable was ever assigned. A bool defaults to false,
        /// so the property alone cannot tell false from unset. For example, assigning false leaves
        /// the value false but turns this flag true.
        /// </summary>
        private bool isAuxCopyScheduleAvailableFieldSpecified;

        /// <summary>
        /// archiveGroupCopy uses member number 4242418, as it does in CreateStoragePolicyResp and
        /// DeleteStoragePolicyCopyReq.
        /// </summary>
        private DorreTo.StoragePolicyCopyEntity archiveGroupCopyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310850)]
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
        [global::XmlManagedMsg.ProtoMember(372636)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310851)]
        public GenericResp warning {
            get {
                return this.warningField;
            }
            set {
                this.warningField = value;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.ProtoMember(15705571)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310849)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isAuxCopyScheduleAvailable {
            get {
                return this.isAuxCopyScheduleAvailableField;
            }
            set {
                this.isAuxCopyScheduleAvailableField = value;
                this.isAuxCopyScheduleAvailableFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4242418)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310848)]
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
