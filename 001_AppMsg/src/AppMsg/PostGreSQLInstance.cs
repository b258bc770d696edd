/*
 * Carries the settings held for a PostGreSQLInstance: log storage policy, port, maintenance
 * database name, archive log, binary and library directories, an archive delete switch and the
 * SAUser account. The strings and the bool are written as attributes whose setters raise private
 * Specified flags, while the policy and account are child elements without flags. Member names and
 * ProtoMember numbers for port, BinaryDirectory, SAUser and logStoragePolicy match those in
 * MySQLInstance.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg {
    
    [XmlRoot("App_PostGreSQLInstance", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(516388905L)]
    public class PostGreSQLInstance : ProcessingInfoBase {
        
        private DorreTo.StoragePolicyEntity logStoragePolicyField;
        
        private string portField;
        
        private bool portFieldSpecified;
        
        /// <summary>
        /// XmlAttributeAttribute with no name uses the member name, so the MaintainenceDB spelling
        /// is also the attribute name written to XML; renaming the property changes the attribute.
        /// </summary>
        private string MaintainenceDBField;
        
        private bool MaintainenceDBFieldSpecified;
        
        private string ArchiveLogDirectoryField;
        
        private bool ArchiveLogDirectoryFieldSpecified;
        
        private string BinaryDirectoryField;
        
        private bool BinaryDirectoryFieldSpecified;
        
        /// <summary>
        /// Any assignment raises this flag, whether true or false, so the flag rather than the
        /// value tells whether ArchiveDelete was configured.
        /// </summary>
        private bool ArchiveDeleteField;
        
        private bool ArchiveDeleteFieldSpecified;
        
        private CommonMsg.UserPassword SAUserField;
        
        private string LibDirectoryField;
        
        private bool LibDirectoryFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15713961L)]
		[LocaleMsg(messageId=36310489)]
        public DorreTo.StoragePolicyEntity logStoragePolicy {
            get {
                return this.logStoragePolicyField;
            }
            set {
                this.logStoragePolicyField = value;
            }
        }
        
        /// <summary>
        /// port stays a string, and no parsing or range check happens, so an empty or non-numeric
        /// port is accepted as is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3446913L)]
		[LocaleMsg(messageId=36308846)]
        public string port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9503220L)]
		[LocaleMsg(messageId=36308842)]
        public string MaintainenceDB {
            get {
                return this.MaintainenceDBField;
            }
            set {
                this.MaintainenceDBField = value;
                this.MaintainenceDBFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10285387L)]
		[LocaleMsg(messageId=36308845)]
        public string ArchiveLogDirectory {
            get {
                return this.ArchiveLogDirectoryField;
            }
            set {
                this.ArchiveLogDirectoryField = value;
                this.ArchiveLogDirectoryFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12966732L)]
		[LocaleMsg(messageId=36308843)]
        public string BinaryDirectory {
            get {
                return this.BinaryDirectoryField;
            }
            set {
                this.BinaryDirectoryField = value;
                this.BinaryDirectoryFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2386157L)]
		[LocaleMsg(messageId=36308848)]
        public bool ArchiveDelete {
            get {
                return this.ArchiveDeleteField;
            }
            set {
                this.ArchiveDeleteField = value;
                this.ArchiveDeleteFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// SAUser is the only credential in this class, unlike MySQLInstance, which also holds
        /// unixUser and NTUser; it is null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6198073L)]
		[LocaleMsg(messageId=36308847)]
        public CommonMsg.UserPassword SAUser {
            get {
                return this.SAUserField;
            }
            set {
                this.SAUserField = value;
            }
        }
        
        /// <summary>
        /// LibDirectory and BinaryDirectory are separate settings with separate flags, so setting
        /// one leaves the other and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12187016L)]
		[LocaleMsg(messageId=36308844)]
        public string LibDirectory {
            get {
                return this.LibDirectoryField;
            }
            set {
                this.LibDirectoryField = value;
                this.LibDirectoryFieldSpecified = true;
            }
        }
    }
}
