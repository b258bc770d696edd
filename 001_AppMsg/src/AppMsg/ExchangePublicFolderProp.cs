/*
 * Holds the settings of an Exchange public folder agent as a message object that XmlSerializer
 * writes under the root App_ExchangePublicFolderProp. It keeps the smallest member set of the
 * Exchange property classes: the two backup flags, six other string settings, userAccount and
 * useCSVDEDiscovery. It has no agentVersion, adServerList, journalThreshold or search and hosting
 * flags. As in the sibling classes, each attribute setter stores its value and sets a private flag
 * that stays true, while userAccount is a child element without a flag.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The root name App_ExchangePublicFolderProp is what XmlSerializer matches when reading XML
    /// back into this class.
    /// </summary>
    [XmlManagedMsg.ProtoClass(512949405L), XmlManagedMsg.ProtoContract, Serializable, XmlRoot("App_ExchangePublicFolderProp", Namespace="", IsNullable=false)]
    public class ExchangePublicFolderProp : ProcessingInfoBase
    {
        /// <summary>
        /// Both bool fields start false; their flags are the only record of whether false was
        /// assigned or simply never changed.
        /// </summary>
        private bool backupDeletedField;
        private bool backupDeletedFieldSpecified;
        private bool backupHiddenMailBoxField;
        private bool backupHiddenMailBoxFieldSpecified;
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
        /// Null until assigned, and null again if null is assigned; no flag records which.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;
        private string useCSVDEDiscoveryField;
        private bool useCSVDEDiscoveryFieldSpecified;

        /// <summary>
        /// Tag 570359 is the same as on backupDeleted in every other class here that has it.
        /// </summary>
        [XmlAttribute, ProtoMember(570359L), LocaleMsg(messageId=36308403L)]
        public bool backupDeleted
        {
            get
            {
                return this.backupDeletedField;
            }
            set
            {
                this.backupDeletedField = value;
                // Set on every call to the setter, whatever the value.
                this.backupDeletedFieldSpecified = true;
            }
        }

        [XmlAttribute, ProtoMember(11918568L), LocaleMsg(messageId=36308405L)]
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
        /// Stored as given; a null string leaves the attribute out of the XML but still sets the
        /// flag.
        /// </summary>
        [LocaleMsg(messageId=36308406L), XmlAttribute, ProtoMember(3883489L)]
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

        [ProtoMember(13210943L), XmlAttribute, LocaleMsg(messageId=36308402L)]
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

        [XmlAttribute, ProtoMember(5679041L), LocaleMsg(messageId=36308408L)]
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

        [LocaleMsg(messageId=36308401L), XmlAttribute, ProtoMember(9731028L)]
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

        [LocaleMsg(messageId=36308400L), XmlAttribute, ProtoMember(2606190L)]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                // Once raised, nothing in the class lowers this flag again.
                this.serverNameFieldSpecified = true;
            }
        }

        [ProtoMember(3295747L), LocaleMsg(messageId=36308407L), XmlAttribute]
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
        /// Written as an unqualified child element; a null value leaves it out of the XML.
        /// </summary>
        [LocaleMsg(messageId=36308399L), ProtoMember(13986786L), XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
            }
        }

        /// <summary>
        /// Carries the same Text attribute and tag as useCSVDEDiscovery in the other Exchange
        /// classes, with its own LocaleMsg id 36308404.
        /// </summary>
        [Text(text="Use CSVDE Discovery"), LocaleMsg(messageId=36308404L), ProtoMember(11672016L), XmlAttribute]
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
