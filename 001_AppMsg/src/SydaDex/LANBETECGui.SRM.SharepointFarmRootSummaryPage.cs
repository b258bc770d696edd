/*
 * Declares the SharePoint farm message classes. Request classes carry a farmId, an instanceId and
 * clientId pair, or only a placeholder int. Response classes carry a farm list, advisories alone,
 * or one farm together with advisory and utilization lists. SRMSharepointFarm is the shared
 * record: it is the list item in SRMEnumerateSharepointFarmsResponse and the single farm in
 * SRMSharepointFarmSummaryPageResponse. Two further classes pair an encrypted byte payload with
 * the ids it belongs to. As in the other message classes, scalar setters store the value and raise
 * a public Specified flag, while lists and nested objects have no flag and count as absent when
 * null.
 */
using XmlManagedMsg;

namespace SydaDex
{
    /// <summary>
    /// SRMEnumerateSharepointFarms holds only the int property unused. An instance built without
    /// setting it has unused 0 and unusedFieldSpecified false.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(268435518)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMEnumerateSharepointFarms", Namespace = "", IsNullable = false)]
    public class SRMEnumerateSharepointFarms : ProcessingInfoBase
    {

        private int unusedField;

        public bool unusedFieldSpecified;

        /// <summary>
        /// Member number 15467990 is shared with SRMGetSharepointFarmRootSummaryPage.unused.
        /// </summary>
        [ProtoMember(15467990)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int unused
        {
            get
            {
                return this.unusedField;
            }
            set
            {
                this.unusedField = value;
                this.unusedFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// SRMSharepointFarm has twelve scalar properties, each with its own backing field and flag. A
    /// partly filled farm record therefore shows which of them were assigned.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(268435519)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSharepointFarm", Namespace = "", IsNullable = false)]
    public class SRMSharepointFarm : ProcessingInfoBase
    {

        /// <summary>
        /// guid is held as a string rather than System.Guid, so no format is checked when it is
        /// assigned.
        /// </summary>
        private string guidField;

        public bool guidFieldSpecified;

        /// <summary>
        /// For the bool settings, false is both the default and a valid value, so only the flag
        /// separates an explicit false from no value. For example, allowdownload = false sets
        /// allowdownloadFieldSpecified to true while the value stays false.
        /// </summary>
        private bool allowdownloadField;

        public bool allowdownloadFieldSpecified;

        private bool antiVirusDownloadScanField;

        public bool antiVirusDownloadScanFieldSpecified;

        /// <summary>
        /// usageProcessingDuration is a signed long. The code gives no unit for it and checks no
        /// range.
        /// </summary>
        private long usageProcessingDurationField;

        public bool usageProcessingDurationFieldSpecified;

        private bool antiVirusUploadScanField;

        public bool antiVirusUploadScanFieldSpecified;

        /// <summary>
        /// userLogging and usageAnalysisProcessing are ints, not bools, so they can hold any int
        /// value without a check.
        /// </summary>
        private int userLoggingField;

        public bool userLoggingFieldSpecified;

        /// <summary>
        /// farmId uses member number 10136561 here and in every other farmId in this file. This
        /// matches the farm record to the request classes that name a farm.
        /// </summary>
        private ulong farmIdField;

        public bool farmIdFieldSpecified;

        private string configurationDatabaseField;

        public bool configurationDatabaseFieldSpecified;

        private string farmNameField;

        public bool farmNameFieldSpecified;

        private bool antiVitusCleaningField;

        public bool antiVitusCleaningFieldSpecified;

        private int usageAnalysisProcessingField;

        public bool usageAnalysisProcessingFieldSpecified;

        /// <summary>
        /// version is free text. Nothing parses or compares it.
        /// </summary>
        private string versionField;

        public bool versionFieldSpecified;

        [ProtoMember(3184265)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                // The flag is raised even when guid is set to null or an empty string.
                this.guidFieldSpecified = true;
            }
        }

        [ProtoMember(13963985)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allowdownload
        {
            get
            {
                return this.allowdownloadField;
            }
            set
            {
                this.allowdownloadField = value;
                this.allowdownloadFieldSpecified = true;
            }
        }

        [ProtoMember(4323200)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool antiVirusDownloadScan
        {
            get
            {
                return this.antiVirusDownloadScanField;
            }
            set
            {
                this.antiVirusDownloadScanField = value;
                this.antiVirusDownloadScanFieldSpecified = true;
            }
        }

        [ProtoMember(9081160)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long usageProcessingDuration
        {
            get
            {
                return this.usageProcessingDurationField;
            }
            set
            {
                this.usageProcessingDurationField = value;
                this.usageProcessingDurationFieldSpecified = true;
            }
        }

        [ProtoMember(5387065)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool antiVirusUploadScan
        {
            get
            {
                return this.antiVirusUploadScanField;
            }
            set
            {
                this.antiVirusUploadScanField = value;
                this.antiVirusUploadScanFieldSpecified = true;
            }
        }

        [ProtoMember(6860052)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int userLogging
        {
            get
            {
                return this.userLoggingField;
            }
            set
            {
                this.userLoggingField = value;
                this.userLoggingFieldSpecified = true;
            }
        }

        [ProtoMember(10136561)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong farmId
        {
            get
            {
                return this.farmIdField;
            }
            set
            {
                this.farmIdField = value;
                this.farmIdFieldSpecified = true;
            }
        }

        [ProtoMember(12948625)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string configurationDatabase
        {
            get
            {
                return this.configurationDatabaseField;
            }
            set
            {
                this.configurationDatabaseField = value;
                this.configurationDatabaseFieldSpecified = true;
            }
        }

        [ProtoMember(10599393)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string farmName
        {
            get
            {
                return this.farmNameField;
            }
            set
            {
                this.farmNameField = value;
                this.farmNameFieldSpecified = true;
            }
        }

        [ProtoMember(3314774)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool antiVitusCleaning
        {
            get
            {
                return this.antiVitusCleaningField;
            }
            set
            {
                this.antiVitusCleaningField = value;
                this.antiVitusCleaningFieldSpecified = true;
            }
        }

        [ProtoMember(2870928)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int usageAnalysisProcessing
        {
            get
            {
                return this.usageAnalysisProcessingField;
            }
            set
            {
                this.usageAnalysisProcessingField = value;
                this.usageAnalysisProcessingFieldSpecified = true;
            }
        }

        [ProtoMember(16063704)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// SRMEnumerateSharepointFarmsResponse returns the farms as a list of SRMSharepointFarm items.
    /// The list is null until a caller assigns one, and the assigned reference is stored without a
    /// copy.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(268435520)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMEnumerateSharepointFarmsResponse", Namespace = "", IsNullable = false)]
    public class SRMEnumerateSharepointFarmsResponse : ProcessingInfoBase
    {

        private System.Collections.Generic.List<SRMSharepointFarm> farmsField;

        /// <summary>
        /// Each farm is written as a repeated farms element with no wrapper. The List attribute
        /// gives the item type as the string SydaDex.SRMSharepointFarm.
        /// </summary>
        [ProtoMember(13315837)]
        [System.Xml.Serialization.XmlElementAttribute("farms", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.SRMSharepointFarm")]
        public System.Collections.Generic.List<SRMSharepointFarm> farms
        {
            get
            {
                return this.farmsField;
            }
            set
            {
                this.farmsField = value;
            }
        }
    }

    /// <summary>
    /// SRMGetSharepointFarmRootSummaryPage has the same single unused property and member number as
    /// SRMEnumerateSharepointFarms. Only the class number 268435521 and the root name differ.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(268435521)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetSharepointFarmRootSummaryPage", Namespace = "", IsNullable = false)]
    public class SRMGetSharepointFarmRootSummaryPage : ProcessingInfoBase
    {

        private int unusedField;

        public bool unusedFieldSpecified;

        [ProtoMember(15467990)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int unused
        {
            get
            {
                return this.unusedField;
            }
            set
            {
                this.unusedField = value;
                this.unusedFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// SRMSharepointFarmRootSummaryPageResponse carries only advisories. Unlike the per-farm
    /// summary response, it has no farm or utilization members.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(268435522)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSharepointFarmRootSummaryPageResponse", Namespace = "", IsNullable = false)]
    public class SRMSharepointFarmRootSummaryPageResponse : ProcessingInfoBase
    {

        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;

        [ProtoMember(5709591)]
        [System.Xml.Serialization.XmlElementAttribute("advisories", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.SRMAdvisory")]
        public System.Collections.Generic.List<SRMAdvisory> advisories
        {
            get
            {
                return this.advisoriesField;
            }
            set
            {
                this.advisoriesField = value;
            }
        }
    }

    /// <summary>
    /// SRMGetSharepointFarmSummaryPage names one farm by farmId. A farmId of 0 still marks
    /// farmIdFieldSpecified true.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(268435523)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetSharepointFarmSummaryPage", Namespace = "", IsNullable = false)]
    public class SRMGetSharepointFarmSummaryPage : ProcessingInfoBase
    {

        private ulong farmIdField;

        public bool farmIdFieldSpecified;

        [ProtoMember(10136561)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong farmId
        {
            get
            {
                return this.farmIdField;
            }
            set
            {
                this.farmIdField = value;
                this.farmIdFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// SRMSharepointFarmSummaryPageResponse combines one farm record with two lists. The three are
    /// set independently, so any of them may be null while the others are filled.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(268435524)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSharepointFarmSummaryPageResponse", Namespace = "", IsNullable = false)]
    public class SRMSharepointFarmSummaryPageResponse : ProcessingInfoBase
    {

        /// <summary>
        /// Holds a reference to an SRMSharepointFarm. There is no Specified flag, so null is the
        /// only absent state, and XmlSerializer omits the element in that case.
        /// </summary>
        private SRMSharepointFarm farmField;

        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;

        private System.Collections.Generic.List<SRMVirtualServerUtilization> utilizationField;

        /// <summary>
        /// XmlElementAttribute gives no element name here, so the property name is used and the
        /// record is written as a farm child element with unqualified form.
        /// </summary>
        [ProtoMember(3135542)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SRMSharepointFarm farm
        {
            get
            {
                return this.farmField;
            }
            set
            {
                this.farmField = value;
            }
        }

        [ProtoMember(5709591)]
        [System.Xml.Serialization.XmlElementAttribute("advisories", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.SRMAdvisory")]
        public System.Collections.Generic.List<SRMAdvisory> advisories
        {
            get
            {
                return this.advisoriesField;
            }
            set
            {
                this.advisoriesField = value;
            }
        }

        /// <summary>
        /// utilization uses member number 536098 and holds SRMVirtualServerUtilization items,
        /// written as repeated utilization elements.
        /// </summary>
        [ProtoMember(536098)]
        [System.Xml.Serialization.XmlElementAttribute("utilization", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SydaDex.SRMVirtualServerUtilization")]
        public System.Collections.Generic.List<SRMVirtualServerUtilization> utilization
        {
            get
            {
                return this.utilizationField;
            }
            set
            {
                this.utilizationField = value;
            }
        }
    }

    /// <summary>
    /// SRMGetInstanceXMLProps carries only the instanceId and clientId pair. SRMSetInstanceXMLProps
    /// uses the same member numbers for those two ids, so both classes address an instance the same
    /// way.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(268435525)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetInstanceXMLProps", Namespace = "", IsNullable = false)]
    public class SRMGetInstanceXMLProps : ProcessingInfoBase
    {

        private ulong instanceIdField;

        public bool instanceIdFieldSpecified;

        private ulong clientIdField;

        public bool clientIdFieldSpecified;

        [ProtoMember(12831888)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        [ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// SRMSetInstanceXMLProps adds a byte array payload to the same two ids. Each of the three
    /// members has its own flag.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(268435526)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSetInstanceXMLProps", Namespace = "", IsNullable = false)]
    public class SRMSetInstanceXMLProps : ProcessingInfoBase
    {

        /// <summary>
        /// The setter stores the array reference itself. Later writes into the caller's array
        /// change what this message holds.
        /// </summary>
        private byte[] encryptedXmlPropsField;

        public bool encryptedXmlPropsFieldSpecified;

        private ulong instanceIdField;

        public bool instanceIdFieldSpecified;

        private ulong clientIdField;

        public bool clientIdFieldSpecified;

        /// <summary>
        /// XmlSerializer writes a byte[] attribute as base64 text. Assigning a null array still
        /// raises encryptedXmlPropsFieldSpecified through the setter.
        /// </summary>
        [ProtoMember(10688893)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] encryptedXmlProps
        {
            get
            {
                return this.encryptedXmlPropsField;
            }
            set
            {
                this.encryptedXmlPropsField = value;
                this.encryptedXmlPropsFieldSpecified = true;
            }
        }

        [ProtoMember(12831888)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        [ProtoMember(2438726)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// SRMGetSharePointFarmProps has the same single farmId member as
    /// SRMGetSharepointFarmSummaryPage. They differ only in class number and root name.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(268435527)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetSharePointFarmProps", Namespace = "", IsNullable = false)]
    public class SRMGetSharePointFarmProps : ProcessingInfoBase
    {

        private ulong farmIdField;

        public bool farmIdFieldSpecified;

        [ProtoMember(10136561)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong farmId
        {
            get
            {
                return this.farmIdField;
            }
            set
            {
                this.farmIdField = value;
                this.farmIdFieldSpecified = true;
            }
        }
    }

    /// <summary>
    /// SRMSetSharePointFarmProps carries an encrypted payload together with farmId and farmName.
    /// Each member has its own flag, so an instance can carry a name without a payload or the
    /// reverse.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(268435528)]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSetSharePointFarmProps", Namespace = "", IsNullable = false)]
    public class SRMSetSharePointFarmProps : ProcessingInfoBase
    {

        private byte[] encryptedFarmPropsField;

        public bool encryptedFarmPropsFieldSpecified;

        private ulong farmIdField;

        public bool farmIdFieldSpecified;

        private string farmNameField;

        public bool farmNameFieldSpecified;

        /// <summary>
        /// Member number 6706550 is distinct from the one used by encryptedXmlProps (10688893), so
        /// the two payload members are separate fields. The array reference is stored as given, as
        /// in that class.
        /// </summary>
        [ProtoMember(6706550)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] encryptedFarmProps
        {
            get
            {
                return this.encryptedFarmPropsField;
            }
            set
            {
                this.encryptedFarmPropsField = value;
                this.encryptedFarmPropsFieldSpecified = true;
            }
        }

        [ProtoMember(10136561)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong farmId
        {
            get
            {
                return this.farmIdField;
            }
            set
            {
                this.farmIdField = value;
                this.farmIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// farmName reuses member number 10599393 from SRMSharepointFarm.farmName.
        /// </summary>
        [ProtoMember(10599393)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string farmName
        {
            get
            {
                return this.farmNameField;
            }
            set
            {
                this.farmNameField = value;
                this.farmNameFieldSpecified = true;
            }
        }
    }
}
