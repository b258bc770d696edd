namespace EvveTix {
    using System;
    using XmlManagedMsg;
    
    
    /// <comment>
    /// Represent the report options for the Commcell Summary report.
    ///  If this structure is left blank, then the complete report will be generated.
    ///</comment>
    [ProtoClass(207219842L)]
    [ProtoContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_RptCommCellSummary", Namespace="", IsNullable=false)]
    public class RptCommCellSummary : ProcessingInfoBase {
        
        /// <summary>
        /// Fields initialised to true make the getter report true even when nothing was assigned.
        /// The matching Specified flag stays false until a setter runs, so "reads true" and "was
        /// requested" are different questions.
        /// </summary>
        private bool includeDrivesField = true;
        
        private bool dataInterfacePairsField = true;
        
        private bool licensesField = true;
        
        private bool commcellField = true;
        
        private bool alertsField = true;
        
        private bool adminSchedulesField = true;
        
        private bool includeSubclientInfoField = true;
        
        private bool includeSPSubclientField = true;
        
        private bool usersAndGroupsField = true;
        
        /// <summary>
        /// Options without an initialiser start as false and unspecified. For these, a false read
        /// on its own does not tell an explicit "exclude" from an option that was never set.
        /// </summary>
        private bool updateServicePackInfoField;
        
        /// <summary>
        /// Each Specified flag is set only by its property setter and nothing here clears it. Once
        /// assigned, an option stays marked as set even if it is later set back to its default.
        /// </summary>
        private bool updateServicePackInfoFieldSpecified;
        
        private bool includeDLPField;
        
        private bool includeDLPFieldSpecified;
        
        private bool includeDrivesFieldSpecified;
        
        private bool dataInterfacePairsFieldSpecified;
        
        private bool includeTagsInfoField;
        
        private bool includeTagsInfoFieldSpecified;
        
        private bool licensesFieldSpecified;
        
        private bool subclientContentField;
        
        private bool subclientContentFieldSpecified;
        
        private bool commcellFieldSpecified;
        
        private bool copyRetentionField;
        
        private bool copyRetentionFieldSpecified;
        
        private bool includeLegalHoldInfoField;
        
        private bool includeLegalHoldInfoFieldSpecified;
        
        private bool alertsFieldSpecified;
        
        private bool adminSchedulesFieldSpecified;
        
        private bool includeSPMediaField;
        
        private bool includeSPMediaFieldSpecified;
        
        private bool includeSubclientInfoFieldSpecified;
        
        private bool includeSPSubclientFieldSpecified;
        
        private bool subclientSchedulesField;
        
        private bool subclientSchedulesFieldSpecified;
        
        private bool includeRegistryKeysField;
        
        private bool includeRegistryKeysFieldSpecified;
        
        private bool includeIdxCacheContentsField;
        
        private bool includeIdxCacheContentsFieldSpecified;
        
        private bool IncludeUpdateCachesField;
        
        private bool IncludeUpdateCachesFieldSpecified;
        
        private bool contentIndexingEngineInfoField;
        
        private bool contentIndexingEngineInfoFieldSpecified;
        
        private bool includeRecordCenterInfoField;
        
        private bool includeRecordCenterInfoFieldSpecified;
        
        private bool subclientPolicyField;
        
        private bool subclientPolicyFieldSpecified;
        
        private bool includeCompliancePolicyInfoField;
        
        private bool includeCompliancePolicyInfoFieldSpecified;
        
        private bool licenseDetailsField;
        
        private bool licenseDetailsFieldSpecified;
        
        private bool usersAndGroupsFieldSpecified;

        private bool includeOutlookAddinClientsField;

        private bool includeOutlookAddinClientsFieldSpecified;

        private bool includePrePostProcessesField;

        /// <summary>
        /// Every property below follows the same pattern: the getter returns the stored value, and
        /// the setter stores it and raises the Specified flag. Changing a setter to skip the flag
        /// would make an assigned option look untouched.
        /// </summary>
        private bool includePrePostProcessesFieldSpecified;
        ///<comment>
        /// optional, boolean value indicating whether to include information on current service pack 
        ///applied to the software components in the account of the generated report
        ///</comment>
        [ProtoMember(11788339)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831750)]
        [Text(text="Update Service Pack Information")]
        public bool updateServicePackInfo {
            get {
                return this.updateServicePackInfoField;
            }
            // Assigning false still marks the option as set. This is how an explicit opt-out is
            // kept apart from a default.
            set {
                this.updateServicePackInfoField = value;
                this.updateServicePackInfoFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean value indicating to indicate whether DLP infomation should be collected 
        ///or not. This is resource intensive. This does not apply to commcell.
        ///</comment>
        [ProtoMember(1282848)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744834016)]
        [Text(text="Include DLP")]
        public bool includeDLP {
            get {
                return this.includeDLPField;
            }
            set {
                this.includeDLPField = value;
                this.includeDLPFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean value indicating to indicate whether drive occupancy infomation should be collected 
        ///or not. This is resource intensive. This does not apply to commcell.
        ///</comment>
        [ProtoMember(1227505)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId=1744831755)]
        public bool includeDrives {
            get {
                return this.includeDrivesField;
            }
            // Assigning true, the same value as the initialiser and the declared default, still
            // raises the Specified flag. Code that checks the flag will see this option as chosen.
            set {
                this.includeDrivesField = value;
                this.includeDrivesFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean value indicating to indicate whether Data Interface Pair needs to be collected
        ///or not. This is resource intensive.
        ///</comment>
        [ProtoMember(1835370)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId=1744831757)]
        public bool dataInterfacePairs {
            get {
                return this.dataInterfacePairsField;
            }
            set {
                this.dataInterfacePairsField = value;
                this.dataInterfacePairsFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean value indicating whether to include tag information or not. 
        ///This is applicable only for the tagEntity element (i.e; for client, clientgroup, and instance/software component).
        ///</comment>
        [ProtoMember(7858479)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831767)]
        [Text(text="Include Tags Information")]
        public bool includeTagsInfo {
            get {
                return this.includeTagsInfoField;
            }
            set {
                this.includeTagsInfoField = value;
                this.includeTagsInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Defaults to true through both the field initialiser and the DefaultValue attribute. The
        /// two must stay in step, or the declared default and the value read back will disagree.
        /// </summary>
        [ProtoMember(2098258)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831752)]
        [DefaultValue(defaultValue=true)]
        public bool licenses {
            get {
                return this.licensesField;
            }
            set {
                this.licensesField = value;
                this.licensesFieldSpecified = true;
            }
        }

        /// <summary>
        /// This option has no DefaultValue attribute and no initialiser, so it reads false until it
        /// is assigned.
        /// </summary>
        [ProtoMember(7960558)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831760)]
        public bool subclientContent {
            get {
                return this.subclientContentField;
            }
            set {
                this.subclientContentField = value;
                this.subclientContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Defaults to true in both the initialiser and the DefaultValue attribute. Keep the two in
        /// step.
        /// </summary>
        [ProtoMember(1495662)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831751)]
        [DefaultValue(defaultValue=true)]
        public bool commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// This option reads false until it is assigned, and it has no declared default.
        /// </summary>
        [ProtoMember(2745129)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831761)]
        public bool copyRetention {
            get {
                return this.copyRetentionField;
            }
            set {
                this.copyRetentionField = value;
                this.copyRetentionFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean value indicating whether to include legal hold information or not. 
        ///This is applicable only for the legalholdEntity element (i.e; for vm group).
        ///</comment>
        [ProtoMember(5636126)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831768)]
        [Text(text="Include LegalHold Information")]
        public bool includeLegalHoldInfo {
            get {
                return this.includeLegalHoldInfoField;
            }
            set {
                this.includeLegalHoldInfoField = value;
                this.includeLegalHoldInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Defaults to true. Setting it to false is the only way to leave this section out while
        /// the Specified flag shows the choice.
        /// </summary>
        [ProtoMember(10986135)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831759)]
        [DefaultValue(defaultValue=true)]
        public bool alerts {
            get {
                return this.alertsField;
            }
            set {
                this.alertsField = value;
                this.alertsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The initialiser and the DefaultValue attribute both give true. Changing one without the
        /// other splits the declared default from the value that is read.
        /// </summary>
        [ProtoMember(1386029)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831753)]
        [Text(text="Administrative Schedules")]
        [DefaultValue(defaultValue=true)]
        public bool adminSchedules {
            get {
                return this.adminSchedulesField;
            }
            set {
                this.adminSchedulesField = value;
                this.adminSchedulesFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean value indicating to indicate whether Media needs to be include in the report
        /// for storage policy element 
        ///</comment>
        [ProtoMember(2819551)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831763)]
        [Text(text="Include Media")]
        public bool includeSPMedia {
            get {
                return this.includeSPMediaField;
            }
            set {
                this.includeSPMediaField = value;
                this.includeSPMediaFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean value indicating whether to include subclient info in the report
        /// for all client related subclient. wherever applicable 
        ///</comment>
        [ProtoMember(7637393)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831749)]
        [Text(text="Include SubClient Information")]
        [DefaultValue(defaultValue=true)]
        public bool includeSubclientInfo {
            get {
                return this.includeSubclientInfoField;
            }
            set {
                this.includeSubclientInfoField = value;
                this.includeSubclientInfoFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean value indicating whether to include subclient in the report
        /// for all storage policy element, wherever applicable 
        ///</comment>
        [ProtoMember(14099078)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831758)]
        [Text(text="Include SubClient")]
        [DefaultValue(defaultValue=true)]
        public bool includeSPSubclient {
            get {
                return this.includeSPSubclientField;
            }
            set {
                this.includeSPSubclientField = value;
                this.includeSPSubclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// This option reads false until it is assigned, and it has no declared default.
        /// </summary>
        [ProtoMember(11205361)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831762)]
        public bool subclientSchedules {
            get {
                return this.subclientSchedulesField;
            }
            set {
                this.subclientSchedulesField = value;
                this.subclientSchedulesFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean value indicating whether to include registry key values in the report
        ///For certain applications - Exchange/Exchange CI, there are report where the registry keys are 
        ///part of the report data.
        ///</comment>
        [ProtoMember(16144537)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833709)]
        [Text(text="Include Registry Keys")]
        public bool includeRegistryKeys {
            get {
                return this.includeRegistryKeysField;
            }
            set {
                this.includeRegistryKeysField = value;
                this.includeRegistryKeysFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean value indicating to indicate whether Index Cache Content needs to include or not
        ///This is resource intensive.
        /// for Index Cache Content 
        ///</comment>
        [ProtoMember(4868551)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833245)]
        [Text(text="Include Index Cache Contents")]
        public bool includeIdxCacheContents {
            get {
                return this.includeIdxCacheContentsField;
            }
            set {
                this.includeIdxCacheContentsField = value;
                this.includeIdxCacheContentsFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean value indicating to indicate whether update caches needs to be collected or not
        ///This is resource intensive. 
        ///</comment>
        [ProtoMember(8101890)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831766)]
        public bool IncludeUpdateCaches {
            // The property name starts with a capital letter, unlike its siblings, and the XML
            // attribute name follows the property name. Renaming it would change the attribute
            // name on the wire.
            get {
                return this.IncludeUpdateCachesField;
            }
            set {
                this.IncludeUpdateCachesField = value;
                this.IncludeUpdateCachesFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean value indicating to indicate whether Content indexign engine needs to collected or not
        /// for ContentIndexingEngineInfo 
        ///</comment>
        [ProtoMember(2868313)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831765)]
        [Text(text="Content Indexing Engine Information")]
        public bool contentIndexingEngineInfo {
            get {
                return this.contentIndexingEngineInfoField;
            }
            set {
                this.contentIndexingEngineInfoField = value;
                this.contentIndexingEngineInfoFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean value indicating whether to include recordCenter info or not. 
        /// info
        ///</comment>
        [ProtoMember(8032924)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831770)]
        [Text(text="Include RecordCenter Information")]
        public bool includeRecordCenterInfo {
            get {
                return this.includeRecordCenterInfoField;
            }
            set {
                this.includeRecordCenterInfoField = value;
                this.includeRecordCenterInfoFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean value indicating whether to include subclient Policy Information or not. 
        /// Policy Information
        ///</comment>
        [ProtoMember(4890397)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831764)]
        public bool subclientPolicy {
            // This option reads false until it is assigned.
            get {
                return this.subclientPolicyField;
            }
            set {
                this.subclientPolicyField = value;
                this.subclientPolicyFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean value indicating whether to include CompliancePolicy info or not. 
        /// info
        ///</comment>
        [ProtoMember(7774275)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831769)]
        [Text(text="Include CompliancePolicy Information")]
        public bool includeCompliancePolicyInfo {
            get {
                return this.includeCompliancePolicyInfoField;
            }
            set {
                this.includeCompliancePolicyInfoField = value;
                this.includeCompliancePolicyInfoFieldSpecified = true;
            }
        }

        ///<comment>
        /// This option is not used for CommCellSummary report. 
        /// LicenseDetails option in CommServeSummary report can be used for this purpose.
        ///</comment>
        [ProtoMember(7400129)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831756)]
        public bool licenseDetails {
            // The value is still stored and flagged when set, even though its own comment says the
            // option is not used for this report.
            get {
                return this.licenseDetailsField;
            }
            set {
                this.licenseDetailsField = value;
                this.licenseDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Defaults to true in both the initialiser and the DefaultValue attribute.
        /// </summary>
        [ProtoMember(14163299)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744831754)]
        [DefaultValue(defaultValue=true)]
        public bool usersAndGroups {
            get {
                return this.usersAndGroupsField;
            }
            set {
                this.usersAndGroupsField = value;
                this.usersAndGroupsFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean value indicating whether info of clients using outlook addin will be included or not. 
        ///This is applicable only for the commcell .
        ///</comment>
        [ProtoMember(7254887)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744832773)]
        [Text(text="Include Outlook Addin Clients")]
        public bool includeOutlookAddinClients {
            get {
                return this.includeOutlookAddinClientsField;
            }
            set {
                this.includeOutlookAddinClientsField = value;
                this.includeOutlookAddinClientsFieldSpecified = true;
            }
        }

        ///<comment>
        /// optional, boolean value indicating to indicate whether Pre/Post processes.
        /// for client , client agent, data backup 
        ///</comment>
        [ProtoMember(1305986)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744833710)]
        [Text(text="Include Pre/Post Processes")]
        public bool includePrePostProcesses {
            get {
                return this.includePrePostProcessesField;
            }
            set {
                this.includePrePostProcessesField = value;
                this.includePrePostProcessesFieldSpecified = true;
            }
        }
    }
}
