/*
 * Holds the settings of a DB2Instance as a serializable message. Enum, bool and string values are
 * written as XML attributes, while the storage device, data path and account objects are written
 * as child elements. Every property is a plain field-backed accessor. The attribute-style setters
 * also raise a matching private Specified flag, so the object can tell an assigned value from one
 * left at its default. XmlSerializer fills properties through their setters, so values read from
 * XML raise the flags too.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg {
    
    [XmlRoot("App_DB2Instance", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(519916585L)]
    public class DB2Instance : ProcessingInfoBase {
        
        private ENCSubClientFlag encryptionFlagField;
        
        /// <summary>
        /// Starts false and turns true on the first set of encryptionFlag; nothing in this class
        /// clears it again.
        /// </summary>
        private bool encryptionFlagFieldSpecified;
        
        private StorageDevice DB2StorageDeviceField;
        
        private ApptoDataPath appToDataPathField;
        
        private bool overrideDataPathsForCmdPolicyField;
        
        private bool overrideDataPathsForCmdPolicyFieldSpecified;
        
        private CommonMsg.UserPassword userAccountField;
        
        private string homeDirectoryField;
        
        private bool homeDirectoryFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(985487L)]
		[LocaleMsg(messageId=36310480)]
        public ENCSubClientFlag encryptionFlag {
            get {
                return this.encryptionFlagField;
            }
            set {
                // An enum field starts at its zero value, so without the flag an explicit
                // assignment of that value would look the same as no assignment.
                this.encryptionFlagField = value;
                this.encryptionFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Complex types cannot be XML attributes, so this object is written as an unqualified
        /// child element; its getter returns null until something is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10889629L)]
		[LocaleMsg(messageId=36308835)]
        public StorageDevice DB2StorageDevice {
            get {
                return this.DB2StorageDeviceField;
            }
            set {
                this.DB2StorageDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11307915L)]
		[LocaleMsg(messageId=36310482)]
        public ApptoDataPath appToDataPath {
            get {
                return this.appToDataPathField;
            }
            set {
                this.appToDataPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3098971L)]
		[LocaleMsg(messageId=36310481)]
		[Text(text="Override Datapaths for Commandline Storage Policy")]
        public bool overrideDataPathsForCmdPolicy {
            get {
                return this.overrideDataPathsForCmdPolicyField;
            }
            set {
                this.overrideDataPathsForCmdPolicyField = value;
                this.overrideDataPathsForCmdPolicyFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13986786L)]
		[LocaleMsg(messageId=36308834)]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11359310L)]
		[LocaleMsg(messageId=36308833)]
        public string homeDirectory {
            get {
                return this.homeDirectoryField;
            }
            set {
                this.homeDirectoryField = value;
                // Assigning null still raises the flag, so the flag records that a set happened,
                // not that a path is present.
                this.homeDirectoryFieldSpecified = true;
            }
        }
    }
}
