/*
 * Carries a CommCell entity and a StoragePolicyCopyInfo object as child elements, plus five scalar
 * attributes on the root element, serialized under App_UpdateStoragePolicyCopyReq. Each scalar
 * setter pairs its value with a private Specified flag that turns true on assignment. The object
 * therefore records which scalars the caller actually set and which still hold their defaults. The
 * two object members have no flag and use null for absence.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateStoragePolicyCopyReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(516509477)]
    [Serializable]
    public class UpdateStoragePolicyCopyReq : ProcessingInfoBase {

        private DorreTo.CommCellEntity commCellField;

        private int copiesNotInSyncField;

        /// <summary>
        /// An int defaults to 0, so an assigned copiesNotInSync of 0 and one never assigned read
        /// the same from the property. Only this flag, which the setter sets to true, tells them
        /// apart.
        /// </summary>
        private bool copiesNotInSyncFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        /// <summary>
        /// XmlAttribute gives no explicit name, so the attribute is written with the property name,
        /// UpdateOptype, including its capital U. Renaming the property would change that XML name.
        /// Any int value is accepted, with no range check.
        /// </summary>
        private int UpdateOptypeField;

        private bool UpdateOptypeFieldSpecified;

        private string newCopyNameField;

        /// <summary>
        /// Raised by the newCopyName setter. A null name assigned through the setter still counts
        /// as specified here, even though XmlSerializer omits a null string attribute.
        /// </summary>
        private bool newCopyNameFieldSpecified;

        private bool forceUpdateField;

        /// <summary>
        /// forceUpdate is a bool, so its false default and an explicit false differ only in this
        /// flag, which the setter sets to true on every assignment.
        /// </summary>
        private bool forceUpdateFieldSpecified;

        /// <summary>
        /// Uses the same member number, 13310064, as storagePolicyCopyInfo in
        /// CreateStoragePolicyCopyReq and AddDataPathReq.
        /// </summary>
        private StoragePolicyCopyInfo storagePolicyCopyInfoField;

        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310853)]
        [global::XmlManagedMsg.TextAttribute(text="CommCell")]
        [global::XmlManagedMsg.ProtoMember(542350)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310857)]
        [global::XmlManagedMsg.ProtoMember(201856)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int copiesNotInSync {
            get {
                return this.copiesNotInSyncField;
            }
            set {
                this.copiesNotInSyncField = value;
                this.copiesNotInSyncFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310856)]
        [global::XmlManagedMsg.ProtoMember(3507196)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310859)]
        [global::XmlManagedMsg.ProtoMember(11911908)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int UpdateOptype {
            get {
                return this.UpdateOptypeField;
            }
            set {
                this.UpdateOptypeField = value;
                this.UpdateOptypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310854)]
        [global::XmlManagedMsg.ProtoMember(12405088)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newCopyName {
            get {
                return this.newCopyNameField;
            }
            set {
                this.newCopyNameField = value;
                this.newCopyNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310858)]
        [global::XmlManagedMsg.ProtoMember(12555156)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool forceUpdate {
            get {
                return this.forceUpdateField;
            }
            set {
                this.forceUpdateField = value;
                this.forceUpdateFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310855)]
        [global::XmlManagedMsg.ProtoMember(13310064)]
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
