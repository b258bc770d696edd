/*
 * Holds the settings of an Exchange archiver as a message object that XmlSerializer writes under
 * the root App_ExchangeArchiverProp, with numeric tags for a second, numbered encoding. Its
 * members are the DataMigratorProp set without the auto-discovery and the two force-recall flags,
 * plus isHostedExchange. Members with the same name reuse the same ProtoMember tags. Each
 * attribute property pairs a value field with a private flag that its setter turns true on every
 * assignment and nothing here turns back. userAccount is a child element and has no such flag.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// When XML is read back, XmlSerializer checks the root name App_ExchangeArchiverProp, so
    /// renaming it stops older XML from being read into this class.
    /// </summary>
    [ProtoClass(516608342L), Serializable, XmlRoot("App_ExchangeArchiverProp", Namespace="", IsNullable=false), ProtoContract]
    public class ExchangeArchiverProp : ProcessingInfoBase
    {
        /// <summary>
        /// Value fields hold their type defaults until set: 0 for the ulong fields, false for the
        /// bools and null for the strings.
        /// </summary>
        private ulong agentVersionField;
        private bool agentVersionFieldSpecified;
        private bool backupDeletedField;
        private bool backupDeletedFieldSpecified;
        private bool backupHiddenMailBoxField;
        private bool backupHiddenMailBoxFieldSpecified;
        private bool canManageContentAutomaticallyField;
        private bool canManageContentAutomaticallyFieldSpecified;
        /// <summary>
        /// Stays false until the isHostedExchange setter runs; isHostedExchangeFieldSpecified is
        /// what separates an explicit false from that default.
        /// </summary>
        private bool isHostedExchangeField;
        private bool isHostedExchangeFieldSpecified;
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
        /// Null means either never set or set to null; without a flag the two cannot be told apart.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;
        private string adServerListField;
        private bool adServerListFieldSpecified;
        private bool isOptimizeDataForSearchEnabledField;
        private bool isOptimizeDataForSearchEnabledFieldSpecified;
        /// <summary>
        /// Unsigned 64-bit, so no negative threshold can be stored; the setter checks no range.
        /// </summary>
        private ulong journalThresholdField;
        private bool journalThresholdFieldSpecified;
        private string useCSVDEDiscoveryField;
        private bool useCSVDEDiscoveryFieldSpecified;

        /// <summary>
        /// Tag 15397395 equals the one on agentVersion in DataMigratorProp and ExchangeMBProp,
        /// while the LocaleMsg id 36308441 belongs to this class alone.
        /// </summary>
        [XmlAttribute, ProtoMember(15397395L), LocaleMsg(messageId=36308441L)]
        public ulong agentVersion
        {
            get
            {
                return this.agentVersionField;
            }
            set
            {
                this.agentVersionField = value;
                // Raised on every assignment, including one that writes the current value back.
                this.agentVersionFieldSpecified = true;
            }
        }

        [ProtoMember(570359L), LocaleMsg(messageId=36308431L), XmlAttribute]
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

        [XmlAttribute, ProtoMember(11918568L), LocaleMsg(messageId=36308433L)]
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

        [XmlAttribute, LocaleMsg(messageId=36308439L), ProtoMember(15846559L)]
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

        /// <summary>
        /// Uses tag 2915156, the same tag as isHostedExchange in ExchangeMBProp; DataMigratorProp
        /// has no member with this tag.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId=36308442L), ProtoMember(2915156L)]
        public bool isHostedExchange
        {
            get
            {
                return this.isHostedExchangeField;
            }
            set
            {
                this.isHostedExchangeField = value;
                // Setting false still raises the flag, so an explicit false is recorded as
                // specified.
                this.isHostedExchangeFieldSpecified = true;
            }
        }

        [ProtoMember(3883489L), LocaleMsg(messageId=36308434L), XmlAttribute]
        public string magneticLib
        {
            get
            {
                return this.magneticLibField;
            }
            set
            {
                this.magneticLibField = value;
                // A null or empty string is stored as given and still marks the property as
                // specified.
                this.magneticLibFieldSpecified = true;
            }
        }

        [XmlAttribute, LocaleMsg(messageId=36308430L), ProtoMember(13210943L)]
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

        [ProtoMember(5679041L), XmlAttribute, LocaleMsg(messageId=36308436L)]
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

        [LocaleMsg(messageId=36308429L), XmlAttribute, ProtoMember(9731028L)]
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

        [ProtoMember(2606190L), LocaleMsg(messageId=36308428L), XmlAttribute]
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

        [XmlAttribute, LocaleMsg(messageId=36308435L), ProtoMember(3295747L)]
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
        /// Written as an unqualified child element rather than an attribute; a null value leaves
        /// the element out of the XML.
        /// </summary>
        [LocaleMsg(messageId=36308427L), XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(13986786L)]
        public CommonMsg.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                // Only setter in the class that raises no flag.
                this.userAccountField = value;
            }
        }

        [LocaleMsg(messageId=36308438L), XmlAttribute, ProtoMember(10375940L)]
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

        [LocaleMsg(messageId=36308440L), ProtoMember(79553L), XmlAttribute]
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
        /// Any ulong from 0 up is accepted unchanged.
        /// </summary>
        [XmlAttribute, ProtoMember(9143028L), LocaleMsg(messageId=36308437L)]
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
        /// Carries a Text attribute with the literal Use CSVDE Discovery, which the
        /// DataMigratorProp version lacks; the stored value itself is free text, not a bool.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId=36308432L), ProtoMember(11672016L), Text(text="Use CSVDE Discovery")]
        public string useCSVDEDiscovery
        {
            get
            {
                return this.useCSVDEDiscoveryField;
            }
            set
            {
                this.useCSVDEDiscoveryField = value;
                // Raised even for an empty string, so specified does not imply non-empty.
                this.useCSVDEDiscoveryFieldSpecified = true;
            }
        }
    }
}
