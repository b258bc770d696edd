/*
 * Holds the settings of an Exchange mailbox agent as a message object that XmlSerializer writes
 * under the root App_ExchangeMBProp, with numeric tags for a numbered encoding. It has the most
 * members of the property classes here: every member of ExchangeArchiverProp plus ciOWAUrlList,
 * instanceId and onlineCILocShare. Every member whose name also appears in another class uses the
 * same ProtoMember tag there. Each attribute property keeps a value field and a private flag that
 * its setter sets to true on every write and never resets. userAccount, a child element, is the
 * only member without one.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The root name App_ExchangeMBProp is matched when XML is read back, so it has to stay as is
    /// for already written XML to load.
    /// </summary>
    [XmlManagedMsg.ProtoClass(514146971L), XmlManagedMsg.ProtoContract, Serializable, XmlRoot("App_ExchangeMBProp", Namespace="", IsNullable=false)]
    public class ExchangeMBProp : ProcessingInfoBase
    {
        /// <summary>
        /// agentVersionField, like the other ulong fields, reads 0 until set, and its flag is what
        /// shows whether that 0 was assigned.
        /// </summary>
        private ulong agentVersionField;
        private bool agentVersionFieldSpecified;
        private bool backupDeletedField;
        private bool backupDeletedFieldSpecified;
        private bool backupHiddenMailBoxField;
        private bool backupHiddenMailBoxFieldSpecified;
        /// <summary>
        /// Held as a single string; nothing here splits, trims or checks it.
        /// </summary>
        private string ciOWAUrlListField;
        private bool ciOWAUrlListFieldSpecified;
        private bool canManageContentAutomaticallyField;
        private bool canManageContentAutomaticallyFieldSpecified;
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
        /// No flag pairs with this field, unlike every other field in the class.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;
        private string adServerListField;
        private bool adServerListFieldSpecified;
        /// <summary>
        /// instanceIdField defaults to 0; instanceIdFieldSpecified separates an assigned 0 from one
        /// never set.
        /// </summary>
        private ulong instanceIdField;
        private bool instanceIdFieldSpecified;
        private bool isOptimizeDataForSearchEnabledField;
        private bool isOptimizeDataForSearchEnabledFieldSpecified;
        private bool isHostedExchangeField;
        private bool isHostedExchangeFieldSpecified;
        private ulong journalThresholdField;
        private bool journalThresholdFieldSpecified;
        /// <summary>
        /// A plain string; null leaves the attribute out of the XML, while an empty string is still
        /// stored and flagged.
        /// </summary>
        private string onlineCILocShareField;
        private bool onlineCILocShareFieldSpecified;
        private string useCSVDEDiscoveryField;
        private bool useCSVDEDiscoveryFieldSpecified;

        /// <summary>
        /// Tag 15397395 is shared with agentVersion in the other classes; the LocaleMsg id 36308457
        /// is this class's own.
        /// </summary>
        [LocaleMsg(messageId=36308457L), XmlAttribute, ProtoMember(15397395L)]
        public ulong agentVersion
        {
            get
            {
                return this.agentVersionField;
            }
            set
            {
                this.agentVersionField = value;
                // The flag is set after the value, on every call, and stays true afterwards.
                this.agentVersionFieldSpecified = true;
            }
        }

        [ProtoMember(570359L), XmlAttribute, LocaleMsg(messageId=36308447L)]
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

        [LocaleMsg(messageId=36308449L), ProtoMember(11918568L), XmlAttribute]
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

        /// <summary>
        /// One of two properties here with a Text attribute; its tag 11042298 appears in no other
        /// class shown.
        /// </summary>
        [ProtoMember(11042298L), XmlAttribute, LocaleMsg(messageId=36308460L), Text(text="CI OWA URL List")]
        public string ciOWAUrlList
        {
            get
            {
                return this.ciOWAUrlListField;
            }
            set
            {
                this.ciOWAUrlListField = value;
                // Setting null still raises the flag, so a specified ciOWAUrlList may still be
                // null.
                this.ciOWAUrlListFieldSpecified = true;
            }
        }

        [ProtoMember(15846559L), LocaleMsg(messageId=36308455L), XmlAttribute]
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

        [ProtoMember(3883489L), LocaleMsg(messageId=36308450L), XmlAttribute]
        public string magneticLib
        {
            get
            {
                return this.magneticLibField;
            }
            set
            {
                this.magneticLibField = value;
                this.magneticLibFieldSpecified = true;
            }
        }

        [ProtoMember(13210943L), LocaleMsg(messageId=36308446L), XmlAttribute]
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

        [LocaleMsg(messageId=36308452L), XmlAttribute, ProtoMember(5679041L)]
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

        [LocaleMsg(messageId=36308445L), XmlAttribute, ProtoMember(9731028L)]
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

        [XmlAttribute, ProtoMember(2606190L), LocaleMsg(messageId=36308444L)]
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

        [ProtoMember(3295747L), LocaleMsg(messageId=36308451L), XmlAttribute]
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
        /// Written as an unqualified child element; a null value leaves the element out, since
        /// there is no flag to record it.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsg(messageId=36308443L), ProtoMember(13986786L)]
        public CommonMsg.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                // Stores the value only; no flag is raised.
                this.userAccountField = value;
            }
        }

        [LocaleMsg(messageId=36308454L), XmlAttribute, ProtoMember(10375940L)]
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
        /// instanceId, with tag 12831888, appears only in this class among the property classes.
        /// </summary>
        [ProtoMember(12831888L), XmlAttribute, LocaleMsg(messageId=36308461L)]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                // Raised even when 0 is assigned, which is the only way to tell that case from the
                // default.
                this.instanceIdFieldSpecified = true;
            }
        }

        [ProtoMember(79553L), LocaleMsg(messageId=36308456L), XmlAttribute]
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
        /// Same tag 2915156 as isHostedExchange in ExchangeArchiverProp, though declared in a
        /// different position in the two classes.
        /// </summary>
        [LocaleMsg(messageId=36308458L), XmlAttribute, ProtoMember(2915156L)]
        public bool isHostedExchange
        {
            get
            {
                return this.isHostedExchangeField;
            }
            set
            {
                this.isHostedExchangeField = value;
                this.isHostedExchangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Any ulong is stored unchanged; no upper or lower bound is applied.
        /// </summary>
        [LocaleMsg(messageId=36308453L), ProtoMember(9143028L), XmlAttribute]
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
        /// onlineCILocShare, tag 8426904, exists only in this class among those shown.
        /// </summary>
        [ProtoMember(8426904L), LocaleMsg(messageId=36308459L), XmlAttribute]
        public string onlineCILocShare
        {
            get
            {
                return this.onlineCILocShareField;
            }
            set
            {
                this.onlineCILocShareField = value;
                this.onlineCILocShareFieldSpecified = true;
            }
        }

        /// <summary>
        /// Shares tag 11672016 and the Text attribute with the archiver and public folder versions
        /// of useCSVDEDiscovery.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId=36308448L), Text(text="Use CSVDE Discovery"), ProtoMember(11672016L)]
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
