/*
 * Holds Windows-side subclient options as an XML-serializable object with the root element
 * App_WindowsSubclientProp. Scalars are XML attributes with private flags that their setters set
 * to true. The two credential objects are child elements with no flag. snapFailureAction starts at
 * a fixed enum value rather than the type default, and that value matches its
 * XmlManagedMsg.DefaultValue attribute. The setters store any value they receive without checks.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_WindowsSubclientProp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(515328619)]
    [XmlManagedMsg.ProtoContract]
    public class WindowsSubclientProp : ProcessingInfoBase {
        
        /// <summary>
        /// The initializer gives SNAP_FAIL_NO_RESET_ACCESS_TIME but leaves the flag false, so a new
        /// object holds this value while still reporting it as unassigned. If either this
        /// initializer or the DefaultValue attribute changes without the other, the two stop
        /// agreeing.
        /// </summary>
        private SnapFailureActions snapFailureActionField = SnapFailureActions.SNAP_FAIL_NO_RESET_ACCESS_TIME;

        private bool snapFailureActionFieldSpecified;

        private CommonMsg.UserPassword ocsUserCredentialField;

        private CommonMsg.UserPassword uncPathCredentialField;

        /// <summary>
        /// This is an unsigned 64-bit identifier. It defaults to 0 with its flag false until the
        /// setter runs.
        /// </summary>
        private ulong siloCopyIDField;

        private bool siloCopyIDFieldSpecified;

        private bool backupSystemStateField;

        private bool backupSystemStateFieldSpecified;

        private bool enableOCSBackupField;

        private bool enableOCSBackupFieldSpecified;

        private bool useGlobalFiltersForUNCField;

        private bool useGlobalFiltersForUNCFieldSpecified;

        private bool backupWorkstationDeletedFilesField;

        private bool backupWorkstationDeletedFilesFieldSpecified;

        /// <summary>
        /// Keep this DefaultValue in step with the field initializer above.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36307951)]
        [XmlManagedMsg.ProtoMember(689334)]
        [XmlManagedMsg.DefaultValue(defaultValue=AppMsg.SnapFailureActions.SNAP_FAIL_NO_RESET_ACCESS_TIME)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AppMsg.SnapFailureActions snapFailureAction {
            get {
                return this.snapFailureActionField;
            }
            set {
                this.snapFailureActionField = value;
                this.snapFailureActionFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36307953)]
        [XmlManagedMsg.ProtoMember(2377089)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="OCS User Credentials")]
        public CommonMsg.UserPassword ocsUserCredential {
            get {
                return this.ocsUserCredentialField;
            }
            set {
                this.ocsUserCredentialField = value;
            }
        }
        
        /// <summary>
        /// Its ProtoMember number 10202598 matches uncPathCredential in
        /// NTAPDataMigratorSubclientProp.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36307952)]
        [XmlManagedMsg.ProtoMember(10202598)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="UNC Path Credentials")]
        public CommonMsg.UserPassword uncPathCredential {
            get {
                return this.uncPathCredentialField;
            }
            set {
                this.uncPathCredentialField = value;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36307954)]
        [XmlManagedMsg.ProtoMember(8885001)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong siloCopyID {
            get {
                return this.siloCopyIDField;
            }
            set {
                this.siloCopyIDField = value;
                // Assigning 0 sets the flag, which separates an explicit 0 from the untouched
                // default.
                this.siloCopyIDFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36307950)]
        [XmlManagedMsg.ProtoMember(11783296)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Backup System State")]
        public bool backupSystemState {
            get {
                return this.backupSystemStateField;
            }
            set {
                this.backupSystemStateField = value;
                // backupSystemState, enableOCSBackup, useGlobalFiltersForUNC and
                // backupWorkstationDeletedFiles are independent booleans. Each defaults to false,
                // and only its own flag records that it was set.
                this.backupSystemStateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// enableOCSBackup and ocsUserCredential are not linked here. Enabling one does not require
        /// or set the other.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36307947)]
        [XmlManagedMsg.ProtoMember(13694334)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Backup Office Communications Server")]
        public bool enableOCSBackup {
            get {
                return this.enableOCSBackupField;
            }
            set {
                this.enableOCSBackupField = value;
                this.enableOCSBackupFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36307949)]
        [XmlManagedMsg.ProtoMember(9920338)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useGlobalFiltersForUNC {
            get {
                return this.useGlobalFiltersForUNCField;
            }
            set {
                this.useGlobalFiltersForUNCField = value;
                this.useGlobalFiltersForUNCFieldSpecified = true;
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36307948)]
        [XmlManagedMsg.ProtoMember(14091871)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool backupWorkstationDeletedFiles {
            get {
                return this.backupWorkstationDeletedFilesField;
            }
            set {
                this.backupWorkstationDeletedFilesField = value;
                // The flag goes true on any assignment, including false, and nothing in this class
                // resets it.
                this.backupWorkstationDeletedFilesFieldSpecified = true;
            }
        }
    }
}
