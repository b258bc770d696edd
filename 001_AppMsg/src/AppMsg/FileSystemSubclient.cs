/*
 * Groups the object-valued parts of a file system subclient definition under the XML root element
 * App_FileSystemSubclient. All five members are references written as unqualified child elements.
 * None of them has a specified flag, so an omitted part is seen only as null. The setters store
 * whatever reference is given, with no checks and no links between members.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_FileSystemSubclient", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516167520)]
    public class FileSystemSubclient : ProcessingInfoBase {
        
        /// <summary>
        /// A credential object. Null means none was set, because there is no separate flag.
        /// </summary>
        private CommonMsg.UserPassword usernameUNCPathField;

        private FilterOptions filterOptionsField;

        private DorreTo.SubclientPolicyEntity subclientPolicyField;

        /// <summary>
        /// dataArchiveGroup and indexArchiveGroup have the same type but are separate fields.
        /// Assigning one never changes the other.
        /// </summary>
        private DorreTo.StoragePolicyEntity dataArchiveGroupField;

        private DorreTo.StoragePolicyEntity indexArchiveGroupField;

        [XmlManagedMsg.LocaleMsg(messageId=36307944)]
        [XmlManagedMsg.ProtoMember(2795129)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Username UNC Path")]
        public CommonMsg.UserPassword usernameUNCPath {
            get {
                return this.usernameUNCPathField;
            }
            set {
                this.usernameUNCPathField = value;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36307941)]
        [XmlManagedMsg.ProtoMember(14220294)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FilterOptions filterOptions {
            get {
                return this.filterOptionsField;
            }
            set {
                this.filterOptionsField = value;
            }
        }

        /// <summary>
        /// This is a policy entity from the DorreTo namespace, held as given.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36307945)]
        [XmlManagedMsg.ProtoMember(4890397)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.SubclientPolicyEntity subclientPolicy {
            get {
                return this.subclientPolicyField;
            }
            set {
                this.subclientPolicyField = value;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36307942)]
        [XmlManagedMsg.ProtoMember(5989287)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.StoragePolicyEntity dataArchiveGroup {
            get {
                return this.dataArchiveGroupField;
            }
            set {
                this.dataArchiveGroupField = value;
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=36307943)]
        [XmlManagedMsg.ProtoMember(1253583)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.StoragePolicyEntity indexArchiveGroup {
            get {
                return this.indexArchiveGroupField;
            }
            set {
                // The setter stores the value only and does no validation or copying of its own.
                this.indexArchiveGroupField = value;
            }
        }
    }
}
