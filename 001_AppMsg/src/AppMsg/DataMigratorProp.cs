/*
 * Holds the settings of a data migrator as a message object that XmlSerializer can write under the
 * root element App_DataMigratorProp, and that also carries numeric tags for a second, numbered
 * encoding. Every member except userAccount is an XML attribute backed by two private fields: the
 * value and a flag. The setter raises that flag to true on every assignment, and nothing in the
 * class lowers it again. So the flag tells a property that was set apart from one left at its
 * default, even when the value set equals that default. userAccount is a child element instead and
 * has no flag.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Namespace is empty, so the root element and its attributes are written without an XML
    /// namespace; IsNullable=false means no xsi:nil marker is written for a null root object.
    /// </summary>
    [Serializable, XmlRoot("App_DataMigratorProp", Namespace="", IsNullable=false), ProtoClass(516184906L), ProtoContract]
    public class DataMigratorProp : ProcessingInfoBase
    {
        /// <summary>
        /// Unsigned 64-bit, so the value ranges from 0 to 18446744073709551615 and cannot be
        /// negative; before any set it is 0.
        /// </summary>
        private ulong agentVersionField;
        /// <summary>
        /// Starts false; only the agentVersion setter raises it, and no code here clears it, so
        /// once true it stays true for the life of the object.
        /// </summary>
        private bool agentVersionFieldSpecified;
        private bool backupDeletedField;
        private bool backupDeletedFieldSpecified;
        private bool backupHiddenMailBoxField;
        private bool backupHiddenMailBoxFieldSpecified;
        private bool canManageContentAutomaticallyField;
        private bool canManageContentAutomaticallyFieldSpecified;
        /// <summary>
        /// String fields start null; XmlSerializer writes no attribute for a null reference, so an
        /// unset string simply does not appear in the XML.
        /// </summary>
        private string magneticLibField;
        private bool magneticLibFieldSpecified;
        private string mailBoxNameField;
        private bool mailBoxNameFieldSpecified;
        private string offlineMediaField;
        private bool offlineMediaFieldSpecified;
        private string profileNameField;
        private bool profileNameFieldSpecified;
        private string serverNameField;
        private bool serverNameFieldSpecified;
        private string tapeLibField;
        private bool tapeLibFieldSpecified;
        /// <summary>
        /// Only field without a companion flag, so whether it was ever assigned can be told only by
        /// checking it for null.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;
        private string adServerListField;
        private bool adServerListFieldSpecified;
        private bool isAutoDiscoveryEnabledField;
        private bool isAutoDiscoveryEnabledFieldSpecified;
        private bool isForceRecallOutlookAddinField;
        private bool isForceRecallOutlookAddinFieldSpecified;
        private bool isForceRecallOWAUserField;
        private bool isForceRecallOWAUserFieldSpecified;
        private bool isOptimizeDataForSearchEnabledField;
        private bool isOptimizeDataForSearchEnabledFieldSpecified;
        private ulong journalThresholdField;
        private bool journalThresholdFieldSpecified;
        /// <summary>
        /// Kept as a string rather than a bool, so any text, an empty string included, is stored as
        /// given.
        /// </summary>
        private string useCSVDEDiscoveryField;
        private bool useCSVDEDiscoveryFieldSpecified;

        /// <summary>
        /// The ProtoMember tags here match those on the same-named properties in the other property
        /// classes of this namespace, for example 15397395 for agentVersion, while each class uses
        /// its own LocaleMsg message ids.
        /// </summary>
        [XmlAttribute, ProtoMember(15397395L), LocaleMsg(messageId=36308426L)]
        public ulong agentVersion
        {
            get
            {
                return this.agentVersionField;
            }
            set
            {
                this.agentVersionField = value;
                // The flag is raised on every set, after the value is stored, so assigning 0 still
                // marks the property as specified.
                this.agentVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as the attribute text true or false; setting false still raises
        /// backupDeletedFieldSpecified, which is what separates an explicit false from the
        /// untouched default.
        /// </summary>
        [ProtoMember(570359L), LocaleMsg(messageId=36308413L), XmlAttribute]
        public bool backupDeleted
        {
            get
            {
                return this.backupDeletedField;
            }
            set
            {
                this.backupDeletedField = value;
                this.backupDeletedFieldSpecified = true;
            }
        }

        [XmlAttribute, ProtoMember(11918568L), LocaleMsg(messageId=36308415L)]
        public bool backupHiddenMailBox
        {
            get
            {
                return this.backupHiddenMailBoxField;
            }
            set
            {
                this.backupHiddenMailBoxField = value;
                this.backupHiddenMailBoxFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId=36308424L), XmlAttribute, ProtoMember(15846559L)]
        public bool canManageContentAutomatically
        {
            get
            {
                return this.canManageContentAutomaticallyField;
            }
            set
            {
                this.canManageContentAutomaticallyField = value;
                this.canManageContentAutomaticallyFieldSpecified = true;
            }
        }

        [XmlAttribute, LocaleMsg(messageId=36308416L), ProtoMember(3883489L)]
        public string magneticLib
        {
            get
            {
                return this.magneticLibField;
            }
            set
            {
                this.magneticLibField = value;
                // Stores the reference without validating it, so null or empty text is accepted,
                // and a null assignment still raises the flag.
                this.magneticLibFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId=36308412L), XmlAttribute, ProtoMember(13210943L)]
        public string mailBoxName
        {
            get
            {
                return this.mailBoxNameField;
            }
            set
            {
                this.mailBoxNameField = value;
                this.mailBoxNameFieldSpecified = true;
            }
        }

        [XmlAttribute, LocaleMsg(messageId=36308418L), ProtoMember(5679041L)]
        public string offlineMedia
        {
            get
            {
                return this.offlineMediaField;
            }
            set
            {
                this.offlineMediaField = value;
                this.offlineMediaFieldSpecified = true;
            }
        }

        [XmlAttribute, ProtoMember(9731028L), LocaleMsg(messageId=36308411L)]
        public string profileName
        {
            get
            {
                return this.profileNameField;
            }
            set
            {
                this.profileNameField = value;
                this.profileNameFieldSpecified = true;
            }
        }

        [ProtoMember(2606190L), LocaleMsg(messageId=36308410L), XmlAttribute]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        [ProtoMember(3295747L), LocaleMsg(messageId=36308417L), XmlAttribute]
        public string tapeLib
        {
            get
            {
                return this.tapeLibField;
            }
            set
            {
                this.tapeLibField = value;
                this.tapeLibFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unlike the attribute members, this one is written as a child element with an unqualified
        /// name, since XmlSerializer puts only simple values in attributes; a null value leaves the
        /// element out.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(13986786L), LocaleMsg(messageId=36308409L)]
        public CommonMsg.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                // No flag is set here, so assigning null and never assigning look the same
                // afterwards.
                this.userAccountField = value;
            }
        }

        [XmlAttribute, LocaleMsg(messageId=36308420L), ProtoMember(10375940L)]
        public string adServerList
        {
            get
            {
                return this.adServerListField;
            }
            set
            {
                this.adServerListField = value;
                this.adServerListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Defaults to false; among the property classes here only this one has this tag and the
        /// two force-recall flags that follow.
        /// </summary>
        [ProtoMember(15516554L), XmlAttribute, LocaleMsg(messageId=36308423L)]
        public bool isAutoDiscoveryEnabled
        {
            get
            {
                return this.isAutoDiscoveryEnabledField;
            }
            set
            {
                this.isAutoDiscoveryEnabledField = value;
                this.isAutoDiscoveryEnabledFieldSpecified = true;
            }
        }

        [ProtoMember(6993419L), XmlAttribute, LocaleMsg(messageId=36308421L)]
        public bool isForceRecallOutlookAddin
        {
            get
            {
                return this.isForceRecallOutlookAddinField;
            }
            set
            {
                this.isForceRecallOutlookAddinField = value;
                this.isForceRecallOutlookAddinFieldSpecified = true;
            }
        }

        [ProtoMember(3452978L), LocaleMsg(messageId=36308422L), XmlAttribute]
        public bool isForceRecallOWAUser
        {
            get
            {
                return this.isForceRecallOWAUserField;
            }
            set
            {
                this.isForceRecallOWAUserField = value;
                this.isForceRecallOWAUserFieldSpecified = true;
            }
        }

        [ProtoMember(79553L), XmlAttribute, LocaleMsg(messageId=36308425L)]
        public bool isOptimizeDataForSearchEnabled
        {
            get
            {
                return this.isOptimizeDataForSearchEnabledField;
            }
            set
            {
                this.isOptimizeDataForSearchEnabledField = value;
                this.isOptimizeDataForSearchEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// No range is checked, so 0 and the largest ulong are both stored exactly as given, and
        /// the flag is raised for each.
        /// </summary>
        [XmlAttribute, ProtoMember(9143028L), LocaleMsg(messageId=36308419L)]
        public ulong journalThreshold
        {
            get
            {
                return this.journalThresholdField;
            }
            set
            {
                this.journalThresholdField = value;
                this.journalThresholdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Unlike the same property in the Exchange property classes, this one carries no Text
        /// attribute, only its tag and locale message id.
        /// </summary>
        [LocaleMsg(messageId=36308414L), ProtoMember(11672016L), XmlAttribute]
        public string useCSVDEDiscovery
        {
            get
            {
                return this.useCSVDEDiscoveryField;
            }
            set
            {
                this.useCSVDEDiscoveryField = value;
                this.useCSVDEDiscoveryFieldSpecified = true;
            }
        }
    }
}
