/*
 * Carries the settings held for a MySQLInstance: log storage policy, port, data, log, binary and
 * configuration locations, archive log index file, an auto-discovery switch, three account
 * credentials and a version. Path, port and version values are plain strings and the switch is a
 * bool, all written as attributes whose setters raise private Specified flags. The policy and the
 * three UserPassword accounts are child elements with no flag. InstanceInformation reaches this
 * object through its mySqlInstance slot.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg {
    
    [XmlRoot("App_MySQLInstance", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(503630615L)]
    public class MySQLInstance : ProcessingInfoBase {
        
        private DorreTo.StoragePolicyEntity logStoragePolicyField;
        
        private string portField;
        
        /// <summary>
        /// port is stored as a string with no range or numeric check, so "3306" and a non-number
        /// are kept alike; this flag only records that the setter ran.
        /// </summary>
        private bool portFieldSpecified;
        
        private string LogDataDirectoryField;
        
        private bool LogDataDirectoryFieldSpecified;
        
        private string ConfigFileField;
        
        private bool ConfigFileFieldSpecified;
        
        private string BinaryDirectoryField;
        
        private bool BinaryDirectoryFieldSpecified;
        
        private bool EnableAutoDiscoveryField;
        
        /// <summary>
        /// A bool defaults to false, so this flag is what separates an explicit false from a value
        /// never set.
        /// </summary>
        private bool EnableAutoDiscoveryFieldSpecified;
        
        private CommonMsg.UserPassword SAUserField;
        
        private string dataDirectoryField;
        
        private bool dataDirectoryFieldSpecified;
        
        private string archiveLogIndexFileField;
        
        private bool archiveLogIndexFileFieldSpecified;
        
        private CommonMsg.UserPassword unixUserField;
        
        /// <summary>
        /// The NT and Unix credentials sit side by side, so both can be present at once; nothing
        /// here makes one exclude the other.
        /// </summary>
        private CommonMsg.UserPassword NTUserField;
        
        private string versionField;
        
        private bool versionFieldSpecified;
        
        /// <summary>
        /// Shares ProtoMember number 15713961 with logStoragePolicy in PostGreSQLInstance; the two
        /// classes also reuse numbers for port, BinaryDirectory and SAUser.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15713961L)]
		[LocaleMsg(messageId=36310483)]
        public DorreTo.StoragePolicyEntity logStoragePolicy {
            get {
                return this.logStoragePolicyField;
            }
            set {
                this.logStoragePolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3446913L)]
		[LocaleMsg(messageId=36308839)]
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
		[ProtoMember(5344543L)]
		[LocaleMsg(messageId=36308837)]
        public string LogDataDirectory {
            get {
                return this.LogDataDirectoryField;
            }
            set {
                this.LogDataDirectoryField = value;
                this.LogDataDirectoryFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5986302L)]
		[LocaleMsg(messageId=36308838)]
        public string ConfigFile {
            get {
                return this.ConfigFileField;
            }
            set {
                this.ConfigFileField = value;
                this.ConfigFileFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12966732L)]
		[LocaleMsg(messageId=36308836)]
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
		[ProtoMember(515038L)]
		[LocaleMsg(messageId=36308840)]
        public bool EnableAutoDiscovery {
            // The getter returns the stored value and ignores the flag, so a never-set switch
            // reads as false.
            get {
                return this.EnableAutoDiscoveryField;
            }
            set {
                this.EnableAutoDiscoveryField = value;
                this.EnableAutoDiscoveryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// SAUser, unixUser and NTUser are separate UserPassword objects; each is held by
        /// reference, stays null until assigned, and none of them raises a flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6198073L)]
		[LocaleMsg(messageId=36308841)]
        public CommonMsg.UserPassword SAUser {
            get {
                return this.SAUserField;
            }
            set {
                this.SAUserField = value;
            }
        }
        
        /// <summary>
        /// dataDirectory and LogDataDirectory are independent strings; nothing here derives one
        /// from the other or checks that they differ.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(347619L)]
		[LocaleMsg(messageId=36310488)]
        public string dataDirectory {
            get {
                return this.dataDirectoryField;
            }
            set {
                this.dataDirectoryField = value;
                this.dataDirectoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The archive log index file path is stored verbatim, with no existence or format check at
        /// this layer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2155628L)]
		[LocaleMsg(messageId=36310485)]
        public string archiveLogIndexFile {
            get {
                return this.archiveLogIndexFileField;
            }
            set {
                this.archiveLogIndexFileField = value;
                this.archiveLogIndexFileFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13055347L)]
		[LocaleMsg(messageId=36310486)]
        public CommonMsg.UserPassword unixUser {
            get {
                return this.unixUserField;
            }
            set {
                this.unixUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14816945L)]
		[LocaleMsg(messageId=36310484)]
        public CommonMsg.UserPassword NTUser {
            get {
                return this.NTUserField;
            }
            set {
                this.NTUserField = value;
            }
        }
        
        /// <summary>
        /// Uses the same number as InstanceInformation.version, yet the two values are kept apart
        /// and neither setter touches the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16063704L)]
		[LocaleMsg(messageId=36310487)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
    }
}
