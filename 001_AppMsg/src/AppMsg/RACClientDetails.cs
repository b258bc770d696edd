/*
 * Bundles settings for one client. The scalar values (databaseName, flags, fileBackupType,
 * blockSize and two booleans) are XML attributes of the App_RACClientDetails root. The storage
 * policy, catalog connection, agent and oracleInstances data are child elements. Each scalar
 * setter raises a matching private flag, so an assigned false, 0 or enum zero can be told from a
 * never-set value. The complex members carry no flag and use null for absence. The oracleInstances
 * list is written as repeated oracleInstances elements with no wrapper element.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using DorreTo;
    using XmlManagedMsg;

    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoClass(520080483L)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_RACClientDetails", Namespace = "", IsNullable = false)]
    public class RACClientDetails : ProcessingInfoBase
    {

        private string databaseNameField;

        private bool databaseNameFieldSpecified;

        /// <summary>
        /// flags is a single bool, not a bit set. Like the other booleans, false is both its
        /// default and a legal value, and the paired flag separates the two cases.
        /// </summary>
        private bool flagsField;

        private bool flagsFieldSpecified;

        /// <summary>
        /// Holds default(CntrlFileBackupType) until set; whichever member maps to zero, if any, is
        /// what an unset object reports.
        /// </summary>
        private CntrlFileBackupType fileBackupTypeField;

        private bool fileBackupTypeFieldSpecified;

        /// <summary>
        /// Any uint is stored as given, 0 included; no size limit or alignment check is applied
        /// here.
        /// </summary>
        private uint blockSizeField;

        private bool blockSizeFieldSpecified;

        /// <summary>
        /// storagePolicyDetails and defaultSubclientStoragePolicy are separate references of
        /// different types; setting one never fills the other.
        /// </summary>
        private StoragePolicyDetails storagePolicyDetailsField;

        private StoragePolicyEntity defaultSubclientStoragePolicyField;

        /// <summary>
        /// catalogConnect and useCatalogConnect are stored independently. The boolean can be true
        /// while catalogConnect is null, or false with a connection string present.
        /// </summary>
        private ConnectString catalogConnectField;

        private bool useCatalogConnectField;

        private bool useCatalogConnectFieldSpecified;

        /// <summary>
        /// Null until assigned. The setter keeps the caller's list reference, so items added to
        /// that list later also appear in serialized output.
        /// </summary>
        private System.Collections.Generic.List<OracleInstanceDetails> oracleInstancesField;

        /// <summary>
        /// Defaults to false; its flag records whether a caller chose that value explicitly.
        /// </summary>
        private bool disableRMANCrossCheckField;

        private bool disableRMANCrossCheckFieldSpecified;

        /// <summary>
        /// AgentTypeEntity child element; null when no agent detail was supplied.
        /// </summary>
        private AgentTypeEntity agentDetailsField;

        /// <remarks/>
        [LocaleMsg(messageId = 36308926L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10668710L)]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36308927L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13627015L)]
        public bool flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36308935L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7204536L)]
        public CntrlFileBackupType fileBackupType
        {
            get
            {
                return this.fileBackupTypeField;
            }
            set
            {
                this.fileBackupTypeField = value;
                // XML deserialization assigns through this setter, so input carrying a
                // fileBackupType attribute marks it supplied even when the value is the zero
                // member.
                this.fileBackupTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36308933L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2606L)]
        public uint blockSize
        {
            get
            {
                return this.blockSizeField;
            }
            set
            {
                this.blockSizeField = value;
                // Raised on every assignment, so a blockSize of 0 set on purpose and a blockSize
                // never set read the same value but differ here.
                this.blockSizeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36308931L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6624757L)]
        public StoragePolicyDetails storagePolicyDetails
        {
            get
            {
                return this.storagePolicyDetailsField;
            }
            set
            {
                this.storagePolicyDetailsField = value;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36308930L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3460835L)]
        public StoragePolicyEntity defaultSubclientStoragePolicy
        {
            get
            {
                return this.defaultSubclientStoragePolicyField;
            }
            set
            {
                this.defaultSubclientStoragePolicyField = value;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36308932L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12522129L)]
        public ConnectString catalogConnect
        {
            get
            {
                return this.catalogConnectField;
            }
            set
            {
                this.catalogConnectField = value;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36308929L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12577784L)]
        public bool useCatalogConnect
        {
            get
            {
                return this.useCatalogConnectField;
            }
            set
            {
                this.useCatalogConnectField = value;
                this.useCatalogConnectFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36308934L)]
        [List("AppMsg.OracleInstanceDetails")]
        [System.Xml.Serialization.XmlElementAttribute("oracleInstances", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14839456L)]
        public System.Collections.Generic.List<OracleInstanceDetails> oracleInstances
        {
            get
            {
                return this.oracleInstancesField;
            }
            set
            {
                this.oracleInstancesField = value;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36308928L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3099480L)]
        public bool disableRMANCrossCheck
        {
            get
            {
                return this.disableRMANCrossCheckField;
            }
            set
            {
                this.disableRMANCrossCheckField = value;
                this.disableRMANCrossCheckFieldSpecified = true;
            }
        }

        /// <remarks/>
        [LocaleMsg(messageId = 36308925L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13551485L)]
        public AgentTypeEntity agentDetails
        {
            get
            {
                return this.agentDetailsField;
            }
            set
            {
                this.agentDetailsField = value;
            }
        }
    }
}
