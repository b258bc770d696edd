/*
 * Describes a storage policy copy to create: the CommCell, a description, an optional global
 * policy entity, the copy name and the copy settings, serialized under the root
 * App_CreateStoragePolicyCopyReq. The two strings are written as attributes on the root element,
 * and the three objects as unqualified child elements. Each string setter also raises its own
 * Specified flag, so the object can tell an assigned string from one never touched. The object
 * members have no such flag and show absence only by null.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_CreateStoragePolicyCopyReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(518234072)]
    [Serializable]
    public class CreateStoragePolicyCopyReq : ProcessingInfoBase {

        private DorreTo.CommCellEntity commCellField;

        private string descriptionField;

        /// <summary>
        /// The description setter turns this true whatever the value, so assigning null still marks
        /// the description as given. Nothing in this class resets it to false.
        /// </summary>
        private bool descriptionFieldSpecified;

        /// <summary>
        /// Written as an element named useGlobalPolicy, after the property. When it is left null,
        /// XmlSerializer writes no element for it.
        /// </summary>
        private DorreTo.StoragePolicyEntity useGlobalPolicyField;

        private string copyNameField;

        /// <summary>
        /// Works the same way as descriptionFieldSpecified, but is raised only by the copyName
        /// setter.
        /// </summary>
        private bool copyNameFieldSpecified;

        /// <summary>
        /// Uses member number 13310064, the same as storagePolicyCopyInfo in AddDataPathReq and
        /// UpdateStoragePolicyCopyReq.
        /// </summary>
        private StoragePolicyCopyInfo storagePolicyCopyInfoField;

        /// <remarks/>
        [global::XmlManagedMsg.TextAttribute(text="CommCell")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310843)]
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
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310846)]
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
        [global::XmlManagedMsg.ProtoMember(11212252)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310847)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.StoragePolicyEntity useGlobalPolicy {
            get {
                return this.useGlobalPolicyField;
            }
            set {
                this.useGlobalPolicyField = value;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310844)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13949856)]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36310845)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(13310064)]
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
