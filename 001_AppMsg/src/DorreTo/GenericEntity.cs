/*
 * Holds one entity reference as a flat set of optional values: names, numeric ids, GUID strings, a
 * few flags, an enum pair and four nested members. XmlSerializer maps these to attributes and
 * child elements of a NorroFen_GenericEntity root. Every property except flags, subtask, client
 * and timeZone stores its value in a private field paired with a private bool. Its setter writes
 * the value and then sets that bool to true, so the object records which values a caller assigned,
 * even when the assigned value equals the field's starting value. Setters never check, convert or
 * cross-update values, so a name and its matching id can disagree. No call order is required.
 */
namespace DorreTo {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRootAttribute fixes the root element name independently of the class name, so renaming
    /// the class still writes NorroFen_GenericEntity in the empty namespace. IsNullable=false means
    /// a null root is not written with xsi:nil. System.Serializable lets field-based runtime
    /// serializers copy every private field, including the bool companions. XmlSerializer handles
    /// only public members, so it does not see those private fields.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(311168122)]   
	    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_GenericEntity", Namespace="", IsNullable=false)]
    public class GenericEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field below follows this pattern: the value, then a bool whose name ends in
        /// Specified. The bool starts false and is set to true only by the matching property
        /// setter. No member of this class sets it back to false, so once a property is assigned
        /// its flag stays true for the life of the instance.
        /// </summary>
        private string backupsetNameField;
        
        private bool backupsetNameFieldSpecified;
        
        /// <summary>
        /// An int field starts at 0. An untouched libraryId and one explicitly set to 0 therefore
        /// hold the same value, and only libraryIdFieldSpecified tells them apart.
        /// </summary>
        private int libraryIdField;
        
        private bool libraryIdFieldSpecified;
        
        private string calendarNameField;
        
        private bool calendarNameFieldSpecified;
        
        private string subclientNameField;
        
        private bool subclientNameFieldSpecified;
        
        /// <summary>
        /// policyId is a ulong while most ids here are int. A value such as 3000000000 fits here
        /// but is larger than int.MaxValue (2147483647), so it could not be held by the int ids.
        /// </summary>
        private ulong policyIdField;
        
        private bool policyIdFieldSpecified;
        
        private string schedulePolicyNameField;
        
        private bool schedulePolicyNameFieldSpecified;
        
        private string hostNameField;
        
        private bool hostNameFieldSpecified;
        
        private int mountPathIdField;
        
        private bool mountPathIdFieldSpecified;
        
        private int storagePolicyIdField;
        
        private bool storagePolicyIdFieldSpecified;
        
        private string mediaAgentNameField;
        
        private bool mediaAgentNameFieldSpecified;
        
        /// <summary>
        /// The explicit 0 is what an int field holds anyway, and it matches the DefaultValue(0)
        /// attribute on srmReportSet. srmReportSetFieldSpecified still starts false, so a fresh
        /// instance holds 0 and reports it as not assigned.
        /// </summary>
        private int srmReportSetField = 0;
        
        private bool srmReportSetFieldSpecified;
        
        private string LicenseNameField;
        
        private bool LicenseNameFieldSpecified;

        private string instanceGUIDField;
        
        private bool instanceGUIDFieldSpecified;

        private int appGroupIdField;
        
        private bool appGroupIdFieldSpecified;

            /// <summary>
            /// This field starts true rather than false, but the flag beside it still starts false.
            /// A fresh object therefore reads clientSidePackage as true while
            /// clientSidePackageFieldSpecified is false. The initializer carries the same value as
            /// the DefaultValue(true) attribute on the property.
            /// </summary>
            private bool clientSidePackageField = true;
        
        private bool clientSidePackageFieldSpecified;

        private int srmReportTypeField = 0;
        
        private bool srmReportTypeFieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private int contentIndexingClusterIdField;
        
        private bool contentIndexingClusterIdFieldSpecified;
        
        private string osTypeField;
        
        private bool osTypeFieldSpecified;
        
        private string policyNameField;
        
        private bool policyNameFieldSpecified;
        
        private int copyIdField;
        
        private bool copyIdFieldSpecified;
        
        private int nextScheduleTimeField;
        
        private bool nextScheduleTimeFieldSpecified;
        
        private string scratchPoolNameField;
        
        private bool scratchPoolNameFieldSpecified;
        
        private string srmReportSetNameField;
        
        private bool srmReportSetNameFieldSpecified;
        
        private bool allCopiesField;
        
        private bool allCopiesFieldSpecified;
        
        private int drivePoolIdField;
        
        private bool drivePoolIdFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private string criteriaNameField;
        
        private bool criteriaNameFieldSpecified;

        /// <summary>
        /// _type_Field starts at EntityType.ROOT_ENTITY, the value also named in the property's
        /// DefaultValue attribute. Without this initializer it would hold the enum's zero value
        /// instead.
        /// </summary>
        private EntityType _type_Field = EntityType.ROOT_ENTITY;
        
        private bool _type_FieldSpecified;

            private int srmTemplateIdField;
        
        private bool srmTemplateIdFieldSpecified;

            private int compliancePolicyIdField;
        
        private bool compliancePolicyIdFieldSpecified;

        private string clientNameField;
        
        private bool clientNameFieldSpecified;

        private int ReleaseIDField;
        
        private bool ReleaseIDFieldSpecified;

        private string clientGroupNameField;

        private bool clientGroupNameFieldSpecified;

        private string drivePoolNameField;
        
        private bool drivePoolNameFieldSpecified;

        private string appGroupNameField;
        
        private bool appGroupNameFieldSpecified;

        private int clientGroupIdField;
        
        private bool clientGroupIdFieldSpecified;

        
        /// <summary>
        /// flagsField, subtaskField, clientField and timeZoneField are the only fields with no
        /// Specified companion. Their properties assign them directly with no bookkeeping.
        /// </summary>
        private EntityFlags flagsField;
        
        private string ReleaseStringField;
        
        private bool ReleaseStringFieldSpecified;
        
        private string agentlessPolicyNameField;
        
        private bool agentlessPolicyNameFieldSpecified;

        private int schedulePolicyIdField;
        
        private bool schedulePolicyIdFieldSpecified;
        
        private string appNameField;
        
        private bool appNameFieldSpecified;
        
        private bool removePackageField;
        
        private bool removePackageFieldSpecified;
        
        private int installedStateField;
        
        private bool installedStateFieldSpecified;
        
        private int LicenseIdField;
        
        private bool LicenseIdFieldSpecified;
        
        private int userGroupIdField;
        
        private bool userGroupIdFieldSpecified;
        
        private string applicationGUIDField;
        
        private bool applicationGUIDFieldSpecified;

        private  SubtaskEntity subtaskField;
        

        private int calendarIdField;
        
        private bool calendarIdFieldSpecified;

        private ClientEntity clientField;

        private string libraryNameField;
        
        private bool libraryNameFieldSpecified;
        
        private int applicationIdField;
        
        private bool applicationIdFieldSpecified;

        private string csGUIDField;
        
        private bool csGUIDFieldSpecified;
        
        private int relativeTimeField;
        
        private bool relativeTimeFieldSpecified;
        
        private uint criteriaIdField;
        
        private bool criteriaIdFieldSpecified;

        /// <summary>
        /// typeField is a CommCellType starting at GALAXY, separate from _type_Field of type
        /// EntityType. The two live side by side and serialize under the distinct attribute names
        /// type and _type_.
        /// </summary>
        private CommCellType typeField = CommCellType.GALAXY;

        private bool typeFieldSpecified;

        private string activeDirectoryNameField;
        
        private bool activeDirectoryNameFieldSpecified;

        private ulong alertIdField;
        
        private bool alertIdFieldSpecified;

        private int activeDirectoryIdField;
        
        private bool activeDirectoryIdFieldSpecified;
        
        private int userIdField;
        
        private bool userIdFieldSpecified;
        
        private int releaseIdForPackageField;
        
        private bool releaseIdForPackageFieldSpecified;
        
        private string userNameField;
        
        private bool userNameFieldSpecified;
        
        private int mediaTypeIdField;
        
        private bool mediaTypeIdFieldSpecified;
        
        /// <summary>
        /// consumeLicenseField also starts true while its companion flag starts false, matching the
        /// DefaultValue(true) attribute on consumeLicense.
        /// </summary>
        private bool consumeLicenseField = true;
        
        private bool consumeLicenseFieldSpecified;
        
        private int trackingPolicyIdField;
        
        private bool trackingPolicyIdFieldSpecified;
        
        private string userGUIDField;
        
        private bool userGUIDFieldSpecified;
        
        private string backupsetGUIDField;
        
        private bool backupsetGUIDFieldSpecified;
        
        private int subclientPolicyIdField;
        
        private bool subclientPolicyIdFieldSpecified;

        private string alertNameField;
        
        private bool alertNameFieldSpecified;

        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private string workflowNameField;
        
        private bool workflowNameFieldSpecified;

        private string storagePolicyNameField;
        
        private bool storagePolicyNameFieldSpecified;

        private string trackingPolicyNameField;
        
        private bool trackingPolicyNameFieldSpecified;
        
        private string userGroupNameField;
        
        private bool userGroupNameFieldSpecified;

        private string srmReportNameField;
        
        private bool srmReportNameFieldSpecified;
        
        private string mediaTypeNameField;
        
        private bool mediaTypeNameFieldSpecified;
        
        private int ComponentIdField;
        
        private bool ComponentIdFieldSpecified;
        
        private string ComponentNameField;
        
        private bool ComponentNameFieldSpecified;

        private string compliancePolicyNameField;
        
        private bool compliancePolicyNameFieldSpecified;

            private int subclientIdField;
        
        private bool subclientIdFieldSpecified;

            private CVTimeZone timeZoneField;

        private int backupsetIdField;
        
        private bool backupsetIdFieldSpecified;

        private string srmTemplateNameField;
        
        private bool srmTemplateNameFieldSpecified;
        
        private bool NoApplicationRequiredField;
        
        private bool NoApplicationRequiredFieldSpecified;
        
        private string subclientGUIDField;
        
        private bool subclientGUIDFieldSpecified;

        private string contentIndexingClusterNameField;
        
        private bool contentIndexingClusterNameFieldSpecified;

        private string commCellNameField;
        
        private bool commCellNameFieldSpecified;

        private string clientGUIDField;
        
        private bool clientGUIDFieldSpecified;

        private int instanceIdField;
        
        private bool instanceIdFieldSpecified;

        private string subclientPolicyNameField;
        
        private bool subclientPolicyNameFieldSpecified;

        private int commCellIdField;
        
        private bool commCellIdFieldSpecified;

        private string copyNameField;
        
        private bool copyNameFieldSpecified;

        private int agentlessPolicyIdField;
        
        private bool agentlessPolicyIdFieldSpecified;

        private string instanceNameField;
        
        private bool instanceNameFieldSpecified;

        /// <summary>
        /// workflowIdField and criteriaIdField are uint, so they range from 0 to 4294967295 and
        /// cannot hold a negative value.
        /// </summary>
        private uint workflowIdField;
        
        private bool workflowIdFieldSpecified;

        private int scratchPoolIdField;
        
        private bool scratchPoolIdFieldSpecified;

        private string mountPathNameField;
        
        private bool mountPathNameFieldSpecified;

        private int mediaAgentIdField;
        
        private bool mediaAgentIdFieldSpecified;
           


    			/// <summary>
    			/// The setter writes the value and then marks it assigned. Assigning null still
    			/// sets the flag, so backupsetName = null leaves the value null but
    			/// backupsetNameFieldSpecified true. XmlAttributeAttribute with no name uses the
    			/// property name, so the attribute is written as backupsetName. The property also
    			/// carries CommandParam b and Bookmark bkp of STRING type.
    			/// </summary>
    			[XmlManagedMsg.ProtoMember(11769355)]
					[XmlManagedMsg.Bookmark(key="bkp",type=XmlManagedMsg.ParameterType.STRING)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
						[XmlManagedMsg.CommandParam(name = "b")] 
	    public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            set {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }
        
        	/// <summary>
        	/// The getter returns the raw field and does not consult libraryIdFieldSpecified. A
        	/// caller reading 0 therefore cannot tell from this property alone whether 0 was
        	/// assigned. The numeric counterpart of libraryName, which appears further down with
        	/// CommandParam l.
        	/// </summary>
        	[XmlManagedMsg.Suppress()]
				[XmlManagedMsg.ProtoMember(7465782)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        		/// <summary>
        		/// calendarName and calendarId are stored independently. Setting one never updates
        		/// the other, so both can hold values that disagree.
        		/// </summary>
        		[XmlManagedMsg.ProtoMember(16259817)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
		public string calendarName {
            get {
                return this.calendarNameField;
            }
            set {
                this.calendarNameField = value;
                this.calendarNameFieldSpecified = true;
            }
        }
        
    			/// <summary>
    			/// CommandParam s and Bookmark sub both attach to this one property. The Bookmark
    			/// type STRING matches the property's string type.
    			/// </summary>
    			[XmlManagedMsg.ProtoMember(4977462)]
										[XmlManagedMsg.CommandParam(name = "s")] 
	    		[XmlManagedMsg.Bookmark(key="sub",type=XmlManagedMsg.ParameterType.STRING)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
		public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        			/// <summary>
        			/// This value is carried as XML attribute text. When XmlSerializer reads it,
        			/// text with a minus sign or outside the ulong range fails conversion, and
        			/// deserialization raises InvalidOperationException rather than storing a
        			/// value.
        			/// </summary>
        			[XmlManagedMsg.ProtoMember(10037741)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.Suppress]
		public ulong policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
    			/// <summary>
    			/// schedulePolicyName carries CommandParam scp. Its numeric pair, schedulePolicyId,
    			/// appears later and is marked Suppress instead.
    			/// </summary>
    			[XmlManagedMsg.ProtoMember(8915156)]
					[XmlManagedMsg.CommandParam(name = "scp")] 
	    		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string schedulePolicyName {
            get {
                return this.schedulePolicyNameField;
            }
            set {
                this.schedulePolicyNameField = value;
                this.schedulePolicyNameFieldSpecified = true;
            }
        }
        
        		/// <summary>
        		/// The Text attribute gives this property the display text Hostname (Optional). The
        		/// setter applies no format rule, so any string, including an empty one or null, is
        		/// kept exactly as given.
        		/// </summary>
        		[XmlManagedMsg.Text(text="Hostname (Optional)")]
				[XmlManagedMsg.ProtoMember(1232979)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
		public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        	[XmlManagedMsg.Suppress()]
				[XmlManagedMsg.ProtoMember(10742169)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
		public int mountPathId {
            get {
                return this.mountPathIdField;
            }
            set {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }
        
			/// <summary>
			/// storagePolicyId and storagePolicyName (CommandParam sp) are set separately. Nothing
			/// copies one into the other.
			/// </summary>
			[XmlManagedMsg.Suppress()]
				[XmlManagedMsg.ProtoMember(10691976)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
		public int storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            set {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }
        
        		/// <summary>
        		/// mediaAgentName uses CommandParam m. Its numeric counterpart, mediaAgentId, is
        		/// the last property in the class and is marked Suppress.
        		/// </summary>
        		[XmlManagedMsg.ProtoMember(3241900)]
							[XmlManagedMsg.CommandParam(name = "m")] 
	    		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }
        
        	 	/// <summary>
        	 	/// DefaultValue(0) here and the field initializer hold the same value. A new
        	 	/// instance actually holds whatever the initializer gives, so changing one without
        	 	/// the other makes them disagree.
        	 	/// </summary>
        	 	[XmlManagedMsg.ProtoMember(5021760)]
				    [XmlManagedMsg.DefaultValue(defaultValue = 0)]   
				    		[XmlManagedMsg.Suppress]   
				[System.Xml.Serialization.XmlAttributeAttribute()]
		public int srmReportSet {
            get {
                return this.srmReportSetField;
            }
            set {
                this.srmReportSetField = value;
                this.srmReportSetFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// XML attribute names come from the property names and are case-sensitive, so this one is
		/// written as LicenseName with a capital L. The same holds for LicenseId, ReleaseID,
		/// ReleaseString, GUID, ComponentId, ComponentName and NoApplicationRequired. A reader
		/// expecting a lowercase attribute such as licenseName will not match.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3215948)]
        public string LicenseName {
            get {
                return this.LicenseNameField;
            }
            set {
                this.LicenseNameField = value;
                this.LicenseNameFieldSpecified = true;
            }
        }

        		/// <summary>
        		/// The GUID-named properties are plain strings. The setter neither parses nor
        		/// checks the text, so a value that is not in GUID form is accepted and serialized
        		/// as is.
        		/// </summary>
        		[XmlManagedMsg.ProtoMember(118942)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.Suppress]
		public string instanceGUID {
            get {
                return this.instanceGUIDField;
            }
            set {
                this.instanceGUIDField = value;
                this.instanceGUIDFieldSpecified = true;
            }
        }

        		/// <summary>
        		/// appGroupId is the numeric pair of appGroupName (CommandParam g). The two are
        		/// assigned independently.
        		/// </summary>
        		[XmlManagedMsg.ProtoMember(16646809)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.Suppress]
		public int appGroupId {
            get {
                return this.appGroupIdField;
            }
            set {
                this.appGroupIdField = value;
                this.appGroupIdFieldSpecified = true;
            }
        }

            		/// <summary>
            		/// This property carries ReadOnly and DefaultValue(true), yet its public setter
            		/// stores any value. For example, assigning false replaces the initial true and
            		/// sets clientSidePackageFieldSpecified to true.
            		/// </summary>
            		[XmlManagedMsg.ProtoMember(8029732)]
					    [XmlManagedMsg.ReadOnly]   
			[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = true)]
		public bool clientSidePackage {
            get {
                return this.clientSidePackageField;
            }
            set {
                this.clientSidePackageField = value;
                this.clientSidePackageFieldSpecified = true;
            }
        }
        
			/// <summary>
			/// Like srmReportSet, srmReportType pairs an explicit 0 initializer with
			/// DefaultValue(0) and Suppress. A fresh instance holds 0 with its flag false.
			/// </summary>
			[XmlManagedMsg.ProtoMember(4728604)]
							    [XmlManagedMsg.DefaultValue(defaultValue = 0)]   
				    		[XmlManagedMsg.Suppress]   
				[System.Xml.Serialization.XmlAttributeAttribute()]
		public int srmReportType {
            get {
                return this.srmReportTypeField;
            }
            set {
                this.srmReportTypeField = value;
                this.srmReportTypeFieldSpecified = true;
            }
        }
        
        		/// <summary>
        		/// newName has no id counterpart and no CommandParam. It is a single optional
        		/// string attribute.
        		/// </summary>
        		[XmlManagedMsg.ProtoMember(16304203)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
		public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
			/// <summary>
			/// contentIndexingClusterId is kept apart from contentIndexingClusterName further down.
			/// Only the id is marked Suppress.
			/// </summary>
			[XmlManagedMsg.ProtoMember(6862156)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.Suppress]
		public int contentIndexingClusterId {
            get {
                return this.contentIndexingClusterIdField;
            }
            set {
                this.contentIndexingClusterIdField = value;
                this.contentIndexingClusterIdFieldSpecified = true;
            }
        }
        
        		/// <summary>
        		/// osType is stored as free text rather than an enum, so the setter rejects no
        		/// value. The Text attribute supplies the display text OS Type.
        		/// </summary>
        		[XmlManagedMsg.Text(text="OS Type")]
				[XmlManagedMsg.ProtoMember(15105854)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
		public string osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        		/// <summary>
        		/// policyName is a string while policyId is a ulong. The two are stored
        		/// independently with separate flags.
        		/// </summary>
        		[XmlManagedMsg.ProtoMember(16296669)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
		public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        
			/// <summary>
			/// copyId is the numeric pair of copyName, which appears later with CommandParam spc.
			/// </summary>
			[XmlManagedMsg.Suppress()]
				[XmlManagedMsg.ProtoMember(4239216)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
		public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        		/// <summary>
        		/// nextScheduleTime is a plain int. This class applies no unit or conversion, so
        		/// the getter returns exactly what was assigned, including negative numbers.
        		/// </summary>
        		[XmlManagedMsg.ProtoMember(10764439)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
		public int nextScheduleTime {
            get {
                return this.nextScheduleTimeField;
            }
            set {
                this.nextScheduleTimeField = value;
                this.nextScheduleTimeFieldSpecified = true;
            }
        }
        
    			/// <summary>
    			/// scratchPoolName (CommandParam srp) pairs with scratchPoolId, which is marked
    			/// Suppress.
    			/// </summary>
    			[XmlManagedMsg.ProtoMember(8754657)]
					[XmlManagedMsg.CommandParam(name = "srp")] 
	    		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string scratchPoolName {
            get {
                return this.scratchPoolNameField;
            }
            set {
                this.scratchPoolNameField = value;
                this.scratchPoolNameFieldSpecified = true;
            }
        }
        
    			/// <summary>
    			/// This property carries both CommandParam rs and ReadOnly. It holds the set's
    			/// name, while the numeric srmReportSet sits in its own field, and each is set
    			/// independently.
    			/// </summary>
    			[XmlManagedMsg.ProtoMember(10972907)]
					[XmlManagedMsg.CommandParam(name = "rs")] 
	    				[XmlManagedMsg.ReadOnly]   
			[System.Xml.Serialization.XmlAttributeAttribute()]
		public string srmReportSetName {
            get {
                return this.srmReportSetNameField;
            }
            set {
                this.srmReportSetNameField = value;
                this.srmReportSetNameFieldSpecified = true;
            }
        }
        
								/// <summary>
								/// The Text attribute here supplies falseText ("select Copies")
								/// rather than text, tied to the false value of this bool. A fresh
								/// instance holds false with allCopiesFieldSpecified false.
								/// Explicitly assigning false keeps the value but sets the flag to
								/// true.
								/// </summary>
								[XmlManagedMsg.Text(falseText="select Copies")]   
				[XmlManagedMsg.ProtoMember(11755476)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool allCopies {
            get {
                return this.allCopiesField;
            }
            set {
                this.allCopiesField = value;
                this.allCopiesFieldSpecified = true;
            }
        }
        
				/// <summary>
				/// drivePoolId pairs with drivePoolName (CommandParam d). It is marked Suppress
				/// while the name is not.
				/// </summary>
				[XmlManagedMsg.ProtoMember(9420929)]
				    		[XmlManagedMsg.Suppress]   
				[System.Xml.Serialization.XmlAttributeAttribute()]
		public int drivePoolId {
            get {
                return this.drivePoolIdField;
            }
            set {
                this.drivePoolIdField = value;
                this.drivePoolIdFieldSpecified = true;
            }
        }
        
        	 	/// <summary>
        	 	/// GUID has no prefix, unlike the other GUID strings here, so its XML attribute is
        	 	/// named exactly GUID.
        	 	/// </summary>
        	 	[XmlManagedMsg.ProtoMember(2199177)]
				    		[XmlManagedMsg.Suppress]   
				[System.Xml.Serialization.XmlAttributeAttribute()]
		public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
				/// <summary>
				/// criteriaName pairs with the uint criteriaId. Unlike most ids in this class,
				/// criteriaId carries no Suppress attribute.
				/// </summary>
				[XmlManagedMsg.ProtoMember(11667082)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
		public string criteriaName {
            get {
                return this.criteriaNameField;
            }
            set {
                this.criteriaNameField = value;
                this.criteriaNameFieldSpecified = true;
            }
        }
        
        		/// <summary>
        		/// The attribute name comes from the property, so it is written literally as
        		/// _type_. Besides DefaultValue(ROOT_ENTITY) and Suppress, the property carries
        		/// CommandParam with useDefault=true and no name, and LocaleMsg with a fixed
        		/// message id.
        		/// </summary>
        		[XmlManagedMsg.DefaultValue(defaultValue = EntityType.ROOT_ENTITY)]
   			[XmlManagedMsg.CommandParam(useDefault=true)]   
				    			[XmlManagedMsg.LocaleMsg(messageId=1761607954)]   
	
   			[XmlManagedMsg.Suppress]   
				[XmlManagedMsg.ProtoMember(12041062)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
		public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
			/// <summary>
			/// srmTemplateId carries Suppress1 rather than Suppress, as does agentlessPolicyId.
			/// These are two differently named attribute types, so swapping one for the other
			/// changes which attribute is present on the property.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.Suppress1]  
	    			[XmlManagedMsg.ProtoMember(14886851)]
		public int srmTemplateId {
            get {
                return this.srmTemplateIdField;
            }
            set {
                this.srmTemplateIdField = value;
                this.srmTemplateIdFieldSpecified = true;
            }
        }
        
			/// <summary>
			/// compliancePolicyId pairs with compliancePolicyName (CommandParam comp) near the end
			/// of the class.
			/// </summary>
			[XmlManagedMsg.ProtoMember(15266600)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.Suppress]
		public int compliancePolicyId {
            get {
                return this.compliancePolicyIdField;
            }
            set {
                this.compliancePolicyIdField = value;
                this.compliancePolicyIdFieldSpecified = true;
            }
        }
        
    			/// <summary>
    			/// clientName carries CommandParam c, Bookmark c, display text Client Name and the
    			/// XML attribute mapping. It is independent of the nested client object, clientId
    			/// and clientGUID, so setting one updates none of the others.
    			/// </summary>
    			[XmlManagedMsg.ProtoMember(11732214)]
					[XmlManagedMsg.CommandParam(name = "c")] 
	    		[XmlManagedMsg.Bookmark(key="c",type=XmlManagedMsg.ParameterType.STRING)]
				[XmlManagedMsg.Text(text="Client Name")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
		public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
         	/// <summary>
         	/// ReleaseID, ReleaseString and releaseIdForPackage are three separate values. None of
         	/// them is derived from another in this class.
         	/// </summary>
         	[XmlManagedMsg.ProtoMember(13200194)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.Suppress]
		public int ReleaseID {
            get {
                return this.ReleaseIDField;
            }
            set {
                this.ReleaseIDField = value;
                this.ReleaseIDFieldSpecified = true;
            }
        }
        
			/// <summary>
			/// clientGroupName uses cg as both its Bookmark key and its CommandParam name.
			/// clientGroupId holds the numeric counterpart separately.
			/// </summary>
			[XmlManagedMsg.Bookmark(key="cg",type=XmlManagedMsg.ParameterType.STRING)]
		[XmlManagedMsg.ProtoMember(14011935)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
						[XmlManagedMsg.CommandParam(name = "cg")] 
		public string clientGroupName {
            get {
                return this.clientGroupNameField;
            }
            set {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }
        
    			/// <summary>
    			/// drivePoolName is mapped with CommandParam d. Its XmlAttributeAttribute sits
    			/// between the other annotations, and attribute order does not affect the mapping.
    			/// </summary>
    			[XmlManagedMsg.ProtoMember(10742897)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
						[XmlManagedMsg.CommandParam(name = "d")] 
	    		public string drivePoolName {
            get {
                return this.drivePoolNameField;
            }
            set {
                this.drivePoolNameField = value;
                this.drivePoolNameFieldSpecified = true;
            }
        }
        
    			[XmlManagedMsg.ProtoMember(9046153)]
					[XmlManagedMsg.CommandParam(name = "g")] 
	    		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string appGroupName {
            get {
                return this.appGroupNameField;
            }
            set {
                this.appGroupNameField = value;
                this.appGroupNameFieldSpecified = true;
            }
        }
        
				[XmlManagedMsg.ProtoMember(9057711)]
				    		[XmlManagedMsg.Suppress]   
				[System.Xml.Serialization.XmlAttributeAttribute()]
		public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        
    			/// <summary>
    			/// flags is written as a child element named flags, not as an attribute.
    			/// Unqualified form means the element name carries no namespace prefix. The setter
    			/// stores the value with no Specified bookkeeping, so whether it was assigned can
    			/// only be judged from the value itself.
    			/// </summary>
    			[XmlManagedMsg.ProtoMember(13627015)]
					[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
    			/// <summary>
    			/// ReleaseString is a free-text attribute stored apart from ReleaseID. The setter
    			/// does not keep the two in step.
    			/// </summary>
    			[XmlManagedMsg.ProtoMember(11027160)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
		public string ReleaseString {
            get {
                return this.ReleaseStringField;
            }
            set {
                this.ReleaseStringField = value;
                this.ReleaseStringFieldSpecified = true;
            }
        }
        
			/// <summary>
			/// agentlessPolicyName has no CommandParam. Its numeric pair, agentlessPolicyId, is
			/// marked Suppress1.
			/// </summary>
			[XmlManagedMsg.ProtoMember(16110491)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
		public string agentlessPolicyName {
            get {
                return this.agentlessPolicyNameField;
            }
            set {
                this.agentlessPolicyNameField = value;
                this.agentlessPolicyNameFieldSpecified = true;
            }
        }
        
    			[XmlManagedMsg.ProtoMember(8755620)]
				    		[XmlManagedMsg.Suppress]   
				[System.Xml.Serialization.XmlAttributeAttribute()]
		public int schedulePolicyId {
            get {
                return this.schedulePolicyIdField;
            }
            set {
                this.schedulePolicyIdField = value;
                this.schedulePolicyIdFieldSpecified = true;
            }
        }
        
    			/// <summary>
    			/// appName carries Bookmark app and CommandParam a. Its ids are held in
    			/// applicationId and applicationGUID, which are set separately.
    			/// </summary>
    			[XmlManagedMsg.ProtoMember(11169868)]
				[XmlManagedMsg.Bookmark(key="app",type=XmlManagedMsg.ParameterType.STRING)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
									[XmlManagedMsg.CommandParam(name = "a")] 
	    	public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
			/// <summary>
			/// removePackage starts false. Explicitly assigning false gives the same value, so
			/// removePackageFieldSpecified is the only record that false was chosen.
			/// </summary>
			[XmlManagedMsg.ProtoMember(2553634)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.Suppress]
		public bool removePackage {
            get {
                return this.removePackageField;
            }
            set {
                this.removePackageField = value;
                this.removePackageFieldSpecified = true;
            }
        }
        
        		/// <summary>
        		/// installedState is a plain int. This class attaches no range or meaning to it and
        		/// stores whatever is assigned.
        		/// </summary>
        		[XmlManagedMsg.ProtoMember(10893623)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.Suppress]
			public int installedState {
            get {
                return this.installedStateField;
            }
            set {
                this.installedStateField = value;
                this.installedStateFieldSpecified = true;
            }
        }
        
        		[XmlManagedMsg.ProtoMember(5415196)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.Suppress]
		public int LicenseId {
            get {
                return this.LicenseIdField;
            }
            set {
                this.LicenseIdField = value;
                this.LicenseIdFieldSpecified = true;
            }
        }
        
			[XmlManagedMsg.ProtoMember(8338863)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.Suppress]
		public int userGroupId {
            get {
                return this.userGroupIdField;
            }
            set {
                this.userGroupIdField = value;
                this.userGroupIdFieldSpecified = true;
            }
        }
        
				[XmlManagedMsg.ProtoMember(10644441)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.Suppress]
		public string applicationGUID {
            get {
                return this.applicationGUIDField;
            }
            set {
                this.applicationGUIDField = value;
                this.applicationGUIDFieldSpecified = true;
            }
        }
        
			/// <summary>
			/// subtask is written as an unqualified child element named subtask. Like flags, client
			/// and timeZone, it has no Specified flag, and its setter only stores the value.
			/// </summary>
			[XmlManagedMsg.ProtoMember(11457477)]
					[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public SubtaskEntity subtask {
            get {
                return this.subtaskField;
            }
            set {
                this.subtaskField = value;
            }
        }
        
			[XmlManagedMsg.ProtoMember(9252089)]
				[XmlManagedMsg.Suppress]
				[System.Xml.Serialization.XmlAttributeAttribute()]
		public int calendarId {
            get {
                return this.calendarIdField;
            }
            set {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }
        
			/// <summary>
			/// client is a nested ClientEntity held alongside the flat clientName, clientId and
			/// clientGUID values. No code in this class keeps them consistent with each other.
			/// </summary>
			[XmlManagedMsg.ProtoMember(1242059)]
					[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
    			/// <summary>
    			/// libraryName carries CommandParam l and pairs with libraryId, which is marked
    			/// Suppress near the top of the class.
    			/// </summary>
    			[XmlManagedMsg.ProtoMember(10894822)]
					[XmlManagedMsg.CommandParam(name = "l")] 
	    		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        
			[XmlManagedMsg.ProtoMember(12057227)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.Suppress]
		public int applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
			/// <summary>
			/// csGUID and userGUID carry no Suppress attribute, unlike the other GUID strings in
			/// this class.
			/// </summary>
			[XmlManagedMsg.ProtoMember(6677241)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
		public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
        
			/// <summary>
			/// relativeTime is a plain int with no unit applied here. Negative values are stored as
			/// given.
			/// </summary>
			[XmlManagedMsg.ProtoMember(13204409)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
		public int relativeTime {
            get {
                return this.relativeTimeField;
            }
            set {
                this.relativeTimeField = value;
                this.relativeTimeFieldSpecified = true;
            }
        }
        
			/// <summary>
			/// criteriaId is uint. XML text for a negative number fails conversion when
			/// deserialized instead of wrapping around.
			/// </summary>
			[XmlManagedMsg.ProtoMember(6261978)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint criteriaId {
            get {
                return this.criteriaIdField;
            }
            set {
                this.criteriaIdField = value;
                this.criteriaIdFieldSpecified = true;
            }
        }
        
			/// <summary>
			/// type starts at GALAXY. Besides DefaultValue and ReadOnly it carries HideInReports,
			/// which no other property in this class has.
			/// </summary>
			[XmlManagedMsg.DefaultValue(defaultValue = CommCellType.GALAXY)]
   			[XmlManagedMsg.ProtoMember(3575610)]
				    			[XmlManagedMsg.HideInReports]   
				    			[XmlManagedMsg.ReadOnly]   
				[System.Xml.Serialization.XmlAttributeAttribute()]
		public CommCellType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
				/// <summary>
				/// activeDirectoryName pairs with activeDirectoryId, which is marked Suppress. Each
				/// has its own flag.
				/// </summary>
				[XmlManagedMsg.ProtoMember(9361714)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
		public string activeDirectoryName {
            get {
                return this.activeDirectoryNameField;
            }
            set {
                this.activeDirectoryNameField = value;
                this.activeDirectoryNameFieldSpecified = true;
            }
        }
        
    			/// <summary>
    			/// alertId is a ulong like policyId, and these are the only two 64-bit ids here. It
    			/// carries the display text Alert Id and Suppress, while alertName carries
    			/// CommandParam al.
    			/// </summary>
    			[XmlManagedMsg.ProtoMember(5024663)]
					[XmlManagedMsg.Text(text="Alert Id")]
				[XmlManagedMsg.Suppress]   
			[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong alertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }
        
        	 	[XmlManagedMsg.ProtoMember(2156930)]
				    		[XmlManagedMsg.Suppress]   
				[System.Xml.Serialization.XmlAttributeAttribute()]
		public int activeDirectoryId {
            get {
                return this.activeDirectoryIdField;
            }
            set {
                this.activeDirectoryIdField = value;
                this.activeDirectoryIdFieldSpecified = true;
            }
        }
        
				[XmlManagedMsg.ProtoMember(2829894)]
				    		[XmlManagedMsg.Suppress]   
				[System.Xml.Serialization.XmlAttributeAttribute()]
		public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
			/// <summary>
			/// releaseIdForPackage is separate from ReleaseID even though both are ints. Setting
			/// one does not change the other.
			/// </summary>
			[XmlManagedMsg.ProtoMember(4008031)]
							[XmlManagedMsg.Suppress]   
				[System.Xml.Serialization.XmlAttributeAttribute()]
		public int releaseIdForPackage {
            get {
                return this.releaseIdForPackageField;
            }
            set {
                this.releaseIdForPackageField = value;
                this.releaseIdForPackageFieldSpecified = true;
            }
        }
        
    			/// <summary>
    			/// userName carries CommandParam u and display text User Name. userId and userGUID
    			/// are stored apart from it.
    			/// </summary>
    			[XmlManagedMsg.ProtoMember(1768694)]
					[XmlManagedMsg.CommandParam(name = "u")] 
	    				[XmlManagedMsg.Text(text="User Name")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
		public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        		[XmlManagedMsg.ProtoMember(14783225)]
				    		[XmlManagedMsg.Suppress]   
				[System.Xml.Serialization.XmlAttributeAttribute()]
		public int mediaTypeId {
            get {
                return this.mediaTypeIdField;
            }
            set {
                this.mediaTypeIdField = value;
                this.mediaTypeIdFieldSpecified = true;
            }
        }
        
    			/// <summary>
    			/// consumeLicense carries ReadOnly and DefaultValue(true), like clientSidePackage.
    			/// The field starts true while its flag starts false, and the public setter accepts
    			/// false.
    			/// </summary>
    			[XmlManagedMsg.DefaultValue(defaultValue = true)]
			[XmlManagedMsg.ProtoMember(5893285)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.ReadOnly]
		public bool consumeLicense {
            get {
                return this.consumeLicenseField;
            }
            set {
                this.consumeLicenseField = value;
                this.consumeLicenseFieldSpecified = true;
            }
        }
        
        		[XmlManagedMsg.ProtoMember(1770948)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.Suppress]
		public int trackingPolicyId {
            get {
                return this.trackingPolicyIdField;
            }
            set {
                this.trackingPolicyIdField = value;
                this.trackingPolicyIdFieldSpecified = true;
            }
        }
        
			[XmlManagedMsg.ProtoMember(1547476)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
		public string userGUID {
            get {
                return this.userGUIDField;
            }
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        
			/// <summary>
			/// backupsetGUID is kept apart from backupsetName and backupsetId. All three are
			/// assigned independently.
			/// </summary>
			[XmlManagedMsg.ProtoMember(11548137)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.Suppress]
		public string backupsetGUID {
            get {
                return this.backupsetGUIDField;
            }
            set {
                this.backupsetGUIDField = value;
                this.backupsetGUIDFieldSpecified = true;
            }
        }
        
			[XmlManagedMsg.Suppress]   
			[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.ProtoMember(2053400)]
		public int subclientPolicyId {
            get {
                return this.subclientPolicyIdField;
            }
            set {
                this.subclientPolicyIdField = value;
                this.subclientPolicyIdFieldSpecified = true;
            }
        }
        
    			[XmlManagedMsg.ProtoMember(13789703)]
					[XmlManagedMsg.Text(text="Alert Name")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
						[XmlManagedMsg.CommandParam(name = "al")] 
	    	public string alertName {
            get {
                return this.alertNameField;
            }
            set {
                this.alertNameField = value;
                this.alertNameFieldSpecified = true;
            }
        }
        
    			/// <summary>
    			/// clientId carries both the display text Client Id and Suppress. Its value is
    			/// never derived from client or clientName.
    			/// </summary>
    			[XmlManagedMsg.ProtoMember(2438726)]
					[XmlManagedMsg.Text(text="Client Id")]
				[XmlManagedMsg.Suppress]   
			[System.Xml.Serialization.XmlAttributeAttribute()]
		public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
    			/// <summary>
    			/// workflowName has no CommandParam. It pairs with workflowId, a uint marked
    			/// Suppress.
    			/// </summary>
    			[XmlManagedMsg.ProtoMember(52970)]
					[System.Xml.Serialization.XmlAttributeAttribute()]
		public string workflowName {
            get {
                return this.workflowNameField;
            }
            set {
                this.workflowNameField = value;
                this.workflowNameFieldSpecified = true;
            }
        }
        
    			/// <summary>
    			/// storagePolicyName is mapped with CommandParam sp, and copyName is mapped with
    			/// spc.
    			/// </summary>
    			[XmlManagedMsg.ProtoMember(7482296)]
					[XmlManagedMsg.CommandParam(name = "sp")] 
	    		[System.Xml.Serialization.XmlAttributeAttribute()]
	    public string storagePolicyName {
            get {
                return this.storagePolicyNameField;
            }
            set {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }
        
    			/// <summary>
    			/// trackingPolicyName carries CommandParam tp. trackingPolicyId holds the numeric
    			/// side and is marked Suppress.
    			/// </summary>
    			[XmlManagedMsg.ProtoMember(7531764)]
					[System.Xml.Serialization.XmlAttributeAttribute()]
								[XmlManagedMsg.CommandParam(name = "tp")] 
	    		public string trackingPolicyName {
            get {
                return this.trackingPolicyNameField;
            }
            set {
                this.trackingPolicyNameField = value;
                this.trackingPolicyNameFieldSpecified = true;
            }
        }
        
    			/// <summary>
    			/// userGroupName carries CommandParam ug and is stored apart from userGroupId.
    			/// </summary>
    			[XmlManagedMsg.ProtoMember(11064863)]
					[XmlManagedMsg.CommandParam(name = "ug")] 
	    		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string userGroupName {
            get {
                return this.userGroupNameField;
            }
            set {
                this.userGroupNameField = value;
                this.userGroupNameFieldSpecified = true;
            }
        }
        
			/// <summary>
			/// srmReportName carries CommandParam rep and ReadOnly. Its public setter still stores
			/// any string and sets the flag.
			/// </summary>
			[XmlManagedMsg.ProtoMember(4526701)]
							[XmlManagedMsg.CommandParam(name = "rep")] 
	    				[XmlManagedMsg.ReadOnly]   
			[System.Xml.Serialization.XmlAttributeAttribute()]
		public string srmReportName {
            get {
                return this.srmReportNameField;
            }
            set {
                this.srmReportNameField = value;
                this.srmReportNameFieldSpecified = true;
            }
        }
        
    			/// <summary>
    			/// mediaTypeName carries CommandParam mtn and pairs with mediaTypeId, which is
    			/// marked Suppress.
    			/// </summary>
    			[XmlManagedMsg.ProtoMember(13304041)]
					[XmlManagedMsg.CommandParam(name = "mtn")] 
	    		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string mediaTypeName {
            get {
                return this.mediaTypeNameField;
            }
            set {
                this.mediaTypeNameField = value;
                this.mediaTypeNameFieldSpecified = true;
            }
        }
        
			[XmlManagedMsg.ProtoMember(10846936)]
				    		[XmlManagedMsg.Suppress]   
				[System.Xml.Serialization.XmlAttributeAttribute()]
		public int ComponentId {
            get {
                return this.ComponentIdField;
            }
            set {
                this.ComponentIdField = value;
                this.ComponentIdFieldSpecified = true;
            }
        }
        
    			/// <summary>
    			/// ComponentName starts with a capital C, as does ComponentId, and both XML
    			/// attribute names keep that case.
    			/// </summary>
    			[XmlManagedMsg.ProtoMember(5403912)]
					[XmlManagedMsg.Text(text="Component Name")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
		public string ComponentName {
            get {
                return this.ComponentNameField;
            }
            set {
                this.ComponentNameField = value;
                this.ComponentNameFieldSpecified = true;
            }
        }
        
    			/// <summary>
    			/// compliancePolicyName carries CommandParam comp. compliancePolicyId is its
    			/// numeric counterpart.
    			/// </summary>
    			[XmlManagedMsg.ProtoMember(8065368)]
					[XmlManagedMsg.CommandParam(name = "comp")] 
	    		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string compliancePolicyName {
            get {
                return this.compliancePolicyNameField;
            }
            set {
                this.compliancePolicyNameField = value;
                this.compliancePolicyNameFieldSpecified = true;
            }
        }
        
		 	[XmlManagedMsg.ProtoMember(10794118)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.Suppress]
		public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
			/// <summary>
			/// timeZone is written as an unqualified child element named timeZone. Its setter
			/// stores the CVTimeZone value with no flag.
			/// </summary>
			[XmlManagedMsg.ProtoMember(3193881)]
					[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public CVTimeZone timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
            }
        }
        
        		[XmlManagedMsg.ProtoMember(13699227)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.Suppress]
				public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
			/// <summary>
			/// srmTemplateName has no CommandParam and pairs with srmTemplateId, which is marked
			/// Suppress1.
			/// </summary>
			[XmlManagedMsg.ProtoMember(12225331)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
		public string srmTemplateName {
            get {
                return this.srmTemplateNameField;
            }
            set {
                this.srmTemplateNameField = value;
                this.srmTemplateNameFieldSpecified = true;
            }
        }
        
			/// <summary>
			/// NoApplicationRequired starts false, and only its flag shows whether false was
			/// assigned explicitly.
			/// </summary>
			[XmlManagedMsg.ProtoMember(1559918)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.Suppress]
		public bool NoApplicationRequired {
            get {
                return this.NoApplicationRequiredField;
            }
            set {
                this.NoApplicationRequiredField = value;
                this.NoApplicationRequiredFieldSpecified = true;
            }
        }
        
        		[XmlManagedMsg.ProtoMember(4756244)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Suppress]
		public string subclientGUID {
            get {
                return this.subclientGUIDField;
            }
            set {
                this.subclientGUIDField = value;
                this.subclientGUIDFieldSpecified = true;
            }
        }
        
			[XmlManagedMsg.ProtoMember(1235580)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
		    		public string contentIndexingClusterName {
            get {
                return this.contentIndexingClusterNameField;
            }
            set {
                this.contentIndexingClusterNameField = value;
                this.contentIndexingClusterNameFieldSpecified = true;
            }
        }
        
    			/// <summary>
    			/// commCellName carries Bookmark cc and the display text CommServe HostName but no
    			/// CommandParam. commCellId holds the numeric counterpart.
    			/// </summary>
    			[XmlManagedMsg.ProtoMember(7028281)]
					[XmlManagedMsg.Bookmark(key="cc",type=XmlManagedMsg.ParameterType.STRING)]
				[XmlManagedMsg.Text(text="CommServe HostName")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
		    public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        
		[XmlManagedMsg.ProtoMember(11510996)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.Suppress]
		public string clientGUID {
            get {
                return this.clientGUIDField;
            }
            set {
                this.clientGUIDField = value;
                this.clientGUIDFieldSpecified = true;
            }
        }
        
			[XmlManagedMsg.ProtoMember(12831888)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.Suppress]
		public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// subclientPolicyName carries CommandParam subp. subclientPolicyId holds the id
		/// separately.
		/// </summary>
		[XmlManagedMsg.ProtoMember(10532680)]
							[XmlManagedMsg.CommandParam(name = "subp")] 
	    [System.Xml.Serialization.XmlAttributeAttribute()]
		public string subclientPolicyName {
            get {
                return this.subclientPolicyNameField;
            }
            set {
                this.subclientPolicyNameField = value;
                this.subclientPolicyNameFieldSpecified = true;
            }
        }
        
    			[XmlManagedMsg.ProtoMember(1107017)]
					[XmlManagedMsg.Text(text="CommCell Id")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.Suppress]
				public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
			/// <summary>
			/// copyName carries CommandParam spc. It is independent of the allCopies bool, so both
			/// can be set at once.
			/// </summary>
			[XmlManagedMsg.ProtoMember(13949856)]
							[XmlManagedMsg.CommandParam(name = "spc")] 
	    [System.Xml.Serialization.XmlAttributeAttribute()]
		public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        
			[XmlManagedMsg.Suppress1]   
			[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.ProtoMember(10840619)]
		public int agentlessPolicyId {
            get {
                return this.agentlessPolicyIdField;
            }
            set {
                this.agentlessPolicyIdField = value;
                this.agentlessPolicyIdFieldSpecified = true;
            }
        }
        
    			/// <summary>
    			/// instanceName carries CommandParam i and Bookmark ins. instanceId and
    			/// instanceGUID are stored independently of it.
    			/// </summary>
    			[XmlManagedMsg.ProtoMember(340160)]
					[XmlManagedMsg.CommandParam(name = "i")] 
	    		[XmlManagedMsg.Bookmark(key="ins",type=XmlManagedMsg.ParameterType.STRING)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
		public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
		[XmlManagedMsg.ProtoMember(8711482)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.Suppress]
		public uint workflowId {
            get {
                return this.workflowIdField;
            }
            set {
                this.workflowIdField = value;
                this.workflowIdFieldSpecified = true;
            }
        }
        
			[XmlManagedMsg.ProtoMember(11339249)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.Suppress]
		public int scratchPoolId {
            get {
                return this.scratchPoolIdField;
            }
            set {
                this.scratchPoolIdField = value;
                this.scratchPoolIdFieldSpecified = true;
            }
        }
        
			/// <summary>
			/// mp is the last CommandParam name in the class. Each name used here, from b through
			/// mp, appears on only one property.
			/// </summary>
			[XmlManagedMsg.ProtoMember(5386121)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
							[XmlManagedMsg.CommandParam(name = "mp")] 
	    public string mountPathName {
            get {
                return this.mountPathNameField;
            }
            set {
                this.mountPathNameField = value;
                this.mountPathNameFieldSpecified = true;
            }
        }
        
    			/// <summary>
    			/// mediaAgentId carries the display text Media Agent Id and Suppress. Like every
    			/// other setter with a flag, it stores the value first and then sets
    			/// mediaAgentIdFieldSpecified to true.
    			/// </summary>
    			[XmlManagedMsg.ProtoMember(15523452)]
					[XmlManagedMsg.Text(text="Media Agent Id")]
				[XmlManagedMsg.Suppress]   
			[System.Xml.Serialization.XmlAttributeAttribute()]
		public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
    }
}
