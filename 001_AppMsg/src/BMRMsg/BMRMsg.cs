/*
 * Declares twelve BMR message classes that hold data with no behaviour beyond property accessors,
 * and each of them derives from ProcessingInfoBase. Every class carries two sets of serialization
 * markings. For XmlSerializer, its root element is "BMR_" plus the class name, in the empty
 * namespace. For the XmlManagedMsg layer, each class has its own class id and each property has a
 * member id. Scalar members become XML attributes and pair a private backing field with a public
 * bool flag that the setter raises, so a reader can tell an assigned value from a default. Nested
 * objects and lists become unqualified child elements, carry no flag and count as absent when
 * null.
 */
namespace BMRMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// Holds a numeric result and three further scalars, all following the flag pattern used
    /// through the file. The setter stores the value and then sets the matching ...FieldSpecified
    /// flag to true. No code shown here ever sets a flag back to false, so once a member has been
    /// assigned it stays flagged.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_RESPONSE_MESSAGE", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(33554462)]
	[System.SerializableAttribute()]
    public class CV_RESPONSE_MESSAGE : ProcessingInfoBase {
        
        /// <summary>
        /// Reads as 0 until assigned, and only valueFieldSpecified tells that default apart from an
        /// explicit 0.
        /// </summary>
        private int valueField;

        /// <summary>
        /// This flag is public and writable, so a caller can clear it to mark value as absent again
        /// without touching valueField.
        /// </summary>
        public bool valueFieldSpecified;

        private string ReturnMsgField;

        public bool ReturnMsgFieldSpecified;

        private int localizedNumberField;

        public bool localizedNumberFieldSpecified;

        private string ReasonField;

        public bool ReasonFieldSpecified;
        
		[XmlManagedMsg.ProtoMember(11309425)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int value {
            // Reading never touches the flag, so inspecting value does not mark it as present.
            get {
                return this.valueField;
            }
            set {
                // Inside this setter the keyword value is the incoming argument, not the property
                // of the same name; writing this.value here instead would call the setter
                // recursively.
                this.valueField = value;
                // The flag is raised on every assignment, including an assignment of 0, so a
                // message whose value is set to 0 is still marked present.
                this.valueFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Assigning null still raises ReturnMsgFieldSpecified, so a true flag does not guarantee a
		/// non-null string; the same holds for Reason and every other string member in this file.
		/// </summary>
		[XmlManagedMsg.ProtoMember(3523601)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ReturnMsg {
            get {
                return this.ReturnMsgField;
            }
            set {
                this.ReturnMsgField = value;
                this.ReturnMsgFieldSpecified = true;
            }
        }
        
		[XmlManagedMsg.ProtoMember(7455396)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int localizedNumber {
            get {
                return this.localizedNumberField;
            }
            set {
                this.localizedNumberField = value;
                this.localizedNumberFieldSpecified = true;
            }
        }
        
		[XmlManagedMsg.ProtoMember(11173476)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Reason {
            get {
                return this.ReasonField;
            }
            set {
                this.ReasonField = value;
                this.ReasonFieldSpecified = true;
            }
        }
    }

	/// <summary>
	/// Groups seven optional sub-objects, each written as its own child element rather than as an
	/// attribute. None of them has a Specified flag and all start as null, so each one is absent
	/// until assigned. The setters only store the reference they are given.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(33554463)]
	[System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_UNION", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
	public class CV_PROFILE_MANAGER_UNION : ProcessingInfoBase {

		private CV_PROFILE_MANAGER_FILTER_OPTIONS x_filterPathField;

		private CV_PROFILE_MANAGER_RESTORE_OPTIONS x_restoreOptionField;

		private CV_PROFILE_MANAGER_DISTRIBUTION_INFO x_distInfoField;

		private CV_PROFILE_MANAGER_PROFILE_DESC x_profileDescField;

		/// <summary>
		/// Both driver lists share the type CV_PROFILE_MANAGER_LST_DRIVER_INFO and are kept apart
		/// only by their element names and member ids.
		/// </summary>
		private CV_PROFILE_MANAGER_LST_DRIVER_INFO x_listPnpDriverField;

		private CV_PROFILE_MANAGER_LST_DRIVER_INFO x_listMassDriverField;

		private CV_PROFILE_MANAGER_SERVER_INFO x_serverInfoField;

		/// <summary>
		/// Form Unqualified writes the child element without a namespace prefix, which matches the
		/// empty namespace of the root.
		/// </summary>
		[XmlManagedMsg.ProtoMember(9437668)]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CV_PROFILE_MANAGER_FILTER_OPTIONS x_filterPath {
			get {
				return this.x_filterPathField;
			}
			set {
				this.x_filterPathField = value;
			}
		}

		[XmlManagedMsg.ProtoMember(9520412)]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CV_PROFILE_MANAGER_RESTORE_OPTIONS x_restoreOption {
			get {
				return this.x_restoreOptionField;
			}
			set {
				this.x_restoreOptionField = value;
			}
		}

		[XmlManagedMsg.ProtoMember(16309083)]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CV_PROFILE_MANAGER_DISTRIBUTION_INFO x_distInfo {
			get {
				return this.x_distInfoField;
			}
			set {
				this.x_distInfoField = value;
			}
		}

		[XmlManagedMsg.ProtoMember(15166099)]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CV_PROFILE_MANAGER_PROFILE_DESC x_profileDesc {
			get {
				return this.x_profileDescField;
			}
			set {
				this.x_profileDescField = value;
			}
		}

		/// <summary>
		/// The member ids 11414133 here and 10736161 on x_listMassDriver are repeated on the
		/// same-named properties of CV_BURN_ISO, so both classes tag these lists identically for
		/// XmlManagedMsg.
		/// </summary>
		[XmlManagedMsg.ProtoMember(11414133)]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CV_PROFILE_MANAGER_LST_DRIVER_INFO x_listPnpDriver {
			get {
				return this.x_listPnpDriverField;
			}
			set {
				this.x_listPnpDriverField = value;
			}
		}

		[XmlManagedMsg.ProtoMember(10736161)]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CV_PROFILE_MANAGER_LST_DRIVER_INFO x_listMassDriver {
			get {
				return this.x_listMassDriverField;
			}
			set {
				this.x_listMassDriverField = value;
			}
		}

		[XmlManagedMsg.ProtoMember(4819128)]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CV_PROFILE_MANAGER_SERVER_INFO x_serverInfo {
			get {
				return this.x_serverInfoField;
			}
			set {
				this.x_serverInfoField = value;
			}
		}
	}

	/// <summary>
	/// Pairs a flagged source-location attribute with a DRIVER_INFO child element. Only the string
	/// has a flag, so the driver info counts as absent exactly when x_driverInfo is null.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(33554464)]
	[System.Xml.Serialization.XmlRootAttribute("BMR_CV_ADD_DRIVER", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
	public class CV_ADD_DRIVER : ProcessingInfoBase {

		private string x_sourceLocationField;

		public bool x_sourceLocationFieldSpecified;

		private DRIVER_INFO x_driverInfoField;

		[XmlManagedMsg.ProtoMember(14061463)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string x_sourceLocation {
			get {
				return this.x_sourceLocationField;
			}
			set {
				this.x_sourceLocationField = value;
				this.x_sourceLocationFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(9107229)]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DRIVER_INFO x_driverInfo {
			get {
				return this.x_driverInfoField;
			}
			set {
				this.x_driverInfoField = value;
			}
		}
	}

	/// <summary>
	/// Declares four flagged attributes and two unflagged driver-list elements. The lists reuse
	/// both the type and the member ids of their counterparts on CV_PROFILE_MANAGER_UNION.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(33554465)]
	[System.Xml.Serialization.XmlRootAttribute("BMR_CV_BURN_ISO", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
	public class CV_BURN_ISO : ProcessingInfoBase {

		private string m_sFileNameField;

		public bool m_sFileNameFieldSpecified;

		/// <summary>
		/// bMount defaults to false. With bMountFieldSpecified false, that false means the member
		/// was never set; with the flag true, it means an explicit false.
		/// </summary>
		private bool bMountField;

		public bool bMountFieldSpecified;

		private int m_iOSTypeField;

		public bool m_iOSTypeFieldSpecified;

		private CV_PROFILE_MANAGER_LST_DRIVER_INFO x_listPnpDriverField;

		private CV_PROFILE_MANAGER_LST_DRIVER_INFO x_listMassDriverField;

		private int m_iMachineTypeField;

		public bool m_iMachineTypeFieldSpecified;

		[XmlManagedMsg.ProtoMember(6233704)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string m_sFileName {
			get {
				return this.m_sFileNameField;
			}
			set {
				this.m_sFileNameField = value;
				this.m_sFileNameFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(11286743)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool bMount {
			get {
				return this.bMountField;
			}
			set {
				this.bMountField = value;
				this.bMountFieldSpecified = true;
			}
		}

		/// <summary>
		/// Member id 11121429 is the same one used by m_iOSType on CV_CLIENT_FILES_CLIENT_INFO.
		/// </summary>
		[XmlManagedMsg.ProtoMember(11121429)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int m_iOSType {
			get {
				return this.m_iOSTypeField;
			}
			set {
				this.m_iOSTypeField = value;
				this.m_iOSTypeFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(11414133)]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CV_PROFILE_MANAGER_LST_DRIVER_INFO x_listPnpDriver {
			get {
				return this.x_listPnpDriverField;
			}
			set {
				this.x_listPnpDriverField = value;
			}
		}

		[XmlManagedMsg.ProtoMember(10736161)]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CV_PROFILE_MANAGER_LST_DRIVER_INFO x_listMassDriver {
			get {
				return this.x_listMassDriverField;
			}
			set {
				this.x_listMassDriverField = value;
			}
		}


		/// <summary>
		/// Like the other int members, an unset m_iMachineType reads as 0, and
		/// m_iMachineTypeFieldSpecified is the only way to tell that apart from a real 0.
		/// </summary>
		[XmlManagedMsg.ProtoMember(5540490)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int m_iMachineType {
			get {
				return this.m_iMachineTypeField;
			}
			set {
				this.m_iMachineTypeField = value;
				this.m_iMachineTypeFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Holds four flagged string and int attributes. m_sClientName uses member id 16208119, the
	/// same id as m_sClientName on CV_CREATE_FILES_CVINF, and the OS member shares 11121429 with
	/// CV_BURN_ISO.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(33554466)]
	[System.Xml.Serialization.XmlRootAttribute("BMR_CV_CLIENT_FILES_CLIENT_INFO", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
	public class CV_CLIENT_FILES_CLIENT_INFO : ProcessingInfoBase {

		private string m_szGalaxyUserNameField;

		public bool m_szGalaxyUserNameFieldSpecified;

		private int m_iOSTypeField;

		public bool m_iOSTypeFieldSpecified;

		private string m_sClientNameField;

		public bool m_sClientNameFieldSpecified;

		private string m_szGalaxyPasswordField;

		public bool m_szGalaxyPasswordFieldSpecified;
		
		/// <summary>
		/// Each of these four setters stores its argument unchanged; this class applies no trimming
		/// or validation to any of its strings.
		/// </summary>
		[XmlManagedMsg.ProtoMember(12236799)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string m_szGalaxyUserName {
			get {
				return this.m_szGalaxyUserNameField;
			}
			set {
				this.m_szGalaxyUserNameField = value;
				this.m_szGalaxyUserNameFieldSpecified = true;
			}
		}
		
		[XmlManagedMsg.ProtoMember(11121429)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int m_iOSType {
			get {
				return this.m_iOSTypeField;
			}
			set {
				this.m_iOSTypeField = value;
				this.m_iOSTypeFieldSpecified = true;
			}
		}
		
		[XmlManagedMsg.ProtoMember(16208119)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string m_sClientName {
			get {
				return this.m_sClientNameField;
			}
			set {
				this.m_sClientNameField = value;
				this.m_sClientNameFieldSpecified = true;
			}
		}
		
		[XmlManagedMsg.ProtoMember(2717092)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string m_szGalaxyPassword {
			get {
				return this.m_szGalaxyPasswordField;
			}
			set {
				this.m_szGalaxyPasswordField = value;
				this.m_szGalaxyPasswordFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// With ten flagged attributes of mixed types, this is the largest class in the file. The time
	/// zone and restore time travel as plain strings, so nothing here parses them or checks their
	/// format.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(33554467)]
	[System.Xml.Serialization.XmlRootAttribute("BMR_CV_CLIENT_FILES_RESTORE_FILE_INFO", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
	public class CV_CLIENT_FILES_RESTORE_FILE_INFO : ProcessingInfoBase {

		private string strTimeZoneField;

		public bool strTimeZoneFieldSpecified;
		/// <summary>
		/// This is the only unsigned 64-bit member in the file. Values above long.MaxValue fit here
		/// but would overflow on a checked conversion to long.
		/// </summary>
		private ulong m_iAppTypeIdField;

		public bool m_iAppTypeIdFieldSpecified;

		private string strPassPhraseField;

		public bool strPassPhraseFieldSpecified;

		/// <summary>
		/// The two precedence ints have separate flags, so a message can carry either one without
		/// the other, and a missing one reads as 0.
		/// </summary>
		private int m_iSyncCopyPrecedenceField;

		public bool m_iSyncCopyPrecedenceFieldSpecified;

		private string m_sBackupSetField;

		public bool m_sBackupSetFieldSpecified;

		private bool m_bUseFileField;

		public bool m_bUseFileFieldSpecified;

		private string strRstToTimeField;

		public bool strRstToTimeFieldSpecified;

		private bool isMediaAgentField;

		public bool isMediaAgentFieldSpecified;

		private string m_szBMRFileNameField;

		public bool m_szBMRFileNameFieldSpecified;

		private int m_iSyncSelectivePrecedenceField;

		public bool m_iSyncSelectivePrecedenceFieldSpecified;

		[XmlManagedMsg.ProtoMember(8920426)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string strTimeZone {
			get {
				return this.strTimeZoneField;
			}
			set {
				this.strTimeZoneField = value;
				this.strTimeZoneFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(7569439)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong m_iAppTypeId {
			get {
				return this.m_iAppTypeIdField;
			}
			set {
				this.m_iAppTypeIdField = value;
				this.m_iAppTypeIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Like every other string member, strPassPhrase is written as an ordinary XML attribute
		/// holding exactly the string that was assigned.
		/// </summary>
		[XmlManagedMsg.ProtoMember(1716027)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string strPassPhrase {
			get {
				return this.strPassPhraseField;
			}
			set {
				this.strPassPhraseField = value;
				this.strPassPhraseFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(3269713)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int m_iSyncCopyPrecedence {
			get {
				return this.m_iSyncCopyPrecedenceField;
			}
			set {
				this.m_iSyncCopyPrecedenceField = value;
				this.m_iSyncCopyPrecedenceFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(12226335)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string m_sBackupSet {
			get {
				return this.m_sBackupSetField;
			}
			set {
				this.m_sBackupSetField = value;
				this.m_sBackupSetFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(4011123)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool m_bUseFile {
			get {
				return this.m_bUseFileField;
			}
			set {
				this.m_bUseFileField = value;
				this.m_bUseFileFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(2311402)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string strRstToTime {
			get {
				return this.strRstToTimeField;
			}
			set {
				this.strRstToTimeField = value;
				this.strRstToTimeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The two bools in this class, m_bUseFile and isMediaAgent, need their flags to tell an
		/// explicit false from an unset one.
		/// </summary>
		[XmlManagedMsg.ProtoMember(6172235)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isMediaAgent {
			get {
				return this.isMediaAgentField;
			}
			set {
				this.isMediaAgentField = value;
				this.isMediaAgentFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(3645333)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string m_szBMRFileName {
			get {
				return this.m_szBMRFileNameField;
			}
			set {
				this.m_szBMRFileNameField = value;
				this.m_szBMRFileNameFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(4091860)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int m_iSyncSelectivePrecedence {
			get {
				return this.m_iSyncSelectivePrecedenceField;
			}
			set {
				this.m_iSyncSelectivePrecedenceField = value;
				this.m_iSyncSelectivePrecedenceFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Six flagged attributes. m_fireWallInfoPresent is only a stored bool, and no other member of
	/// this class reads it or depends on it.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(33554468)]
	[System.Xml.Serialization.XmlRootAttribute("BMR_CV_CLIENT_FILES_SERVER_INFO", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
	public class CV_CLIENT_FILES_SERVER_INFO : ProcessingInfoBase {

		private string m_sServerPasswordField;

		public bool m_sServerPasswordFieldSpecified;

		private int m_1TchFileVersionField;

		public bool m_1TchFileVersionFieldSpecified;

		private bool m_fireWallInfoPresentField;

		public bool m_fireWallInfoPresentFieldSpecified;

		private string m_sServerShareNameField;

		public bool m_sServerShareNameFieldSpecified;

		private string m_sServerUserNameField;

		public bool m_sServerUserNameFieldSpecified;

		/// <summary>
		/// Holds the address as free text; nothing here checks that it is a valid IP.
		/// </summary>
		private string m_szCurrentMachinesIPField;

		public bool m_szCurrentMachinesIPFieldSpecified;
		
		[XmlManagedMsg.ProtoMember(16563839)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string m_sServerPassword {
			get {
				return this.m_sServerPasswordField;
			}
			set {
				this.m_sServerPasswordField = value;
				this.m_sServerPasswordFieldSpecified = true;
			}
		}
		
		[XmlManagedMsg.ProtoMember(10260706)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int m_1TchFileVersion {
			get {
				return this.m_1TchFileVersionField;
			}
			set {
				this.m_1TchFileVersionField = value;
				this.m_1TchFileVersionFieldSpecified = true;
			}
		}
		
		[XmlManagedMsg.ProtoMember(14189595)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool m_fireWallInfoPresent {
			get {
				return this.m_fireWallInfoPresentField;
			}
			set {
				this.m_fireWallInfoPresentField = value;
				this.m_fireWallInfoPresentFieldSpecified = true;
			}
		}
		
		[XmlManagedMsg.ProtoMember(10399654)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string m_sServerShareName {
			get {
				return this.m_sServerShareNameField;
			}
			set {
				this.m_sServerShareNameField = value;
				this.m_sServerShareNameFieldSpecified = true;
			}
		}
		
		[XmlManagedMsg.ProtoMember(9306330)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string m_sServerUserName {
			get {
				return this.m_sServerUserNameField;
			}
			set {
				this.m_sServerUserNameField = value;
				this.m_sServerUserNameFieldSpecified = true;
			}
		}
		
		[XmlManagedMsg.ProtoMember(9114387)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string m_szCurrentMachinesIP {
			get {
				return this.m_szCurrentMachinesIPField;
			}
			set {
				this.m_szCurrentMachinesIPField = value;
				this.m_szCurrentMachinesIPFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Holds one flagged string attribute and two string lists. This class never creates the lists,
	/// so each reads as null until a caller assigns one, and calling Add on an unassigned list
	/// throws a NullReferenceException.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(33554469)]
	[System.Xml.Serialization.XmlRootAttribute("BMR_CV_CLIENT_FILES_DRIVERS", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
	public class CV_CLIENT_FILES_DRIVERS : ProcessingInfoBase {
		
		private string m_sPrimaryMassStorageDriverField;

		public bool m_sPrimaryMassStorageDriverFieldSpecified;
		private System.Collections.Generic.List<string> m_PnPDriverSetField;

		private System.Collections.Generic.List<string> m_PrimaryMassStorageDrivSetField;
		[XmlManagedMsg.ProtoMember(13910094)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string m_sPrimaryMassStorageDriver {
			get {
				return this.m_sPrimaryMassStorageDriverField;
			}
			set {
				this.m_sPrimaryMassStorageDriverField = value;
				this.m_sPrimaryMassStorageDriverFieldSpecified = true;
			}
		}
		/// <summary>
		/// Because XmlElementAttribute is placed directly on a list, XmlSerializer writes each
		/// string as its own m_PnPDriverSet element with no wrapper. A list of two driver names
		/// becomes two sibling elements, and both an empty list and a null list produce none.
		/// </summary>
		[XmlManagedMsg.ProtoMember(13374426)]
		[System.Xml.Serialization.XmlElementAttribute("m_PnPDriverSet", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		public System.Collections.Generic.List<string> m_PnPDriverSet {
			get {
				return this.m_PnPDriverSetField;
			}
			set {
				this.m_PnPDriverSetField = value;
			}
		}
		/// <summary>
		/// Uses the same repeated-element layout as m_PnPDriverSet, with its own element name and
		/// member id.
		/// </summary>
		[XmlManagedMsg.ProtoMember(2608496)]
		[System.Xml.Serialization.XmlElementAttribute("m_PrimaryMassStorageDrivSet", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		public System.Collections.Generic.List<string> m_PrimaryMassStorageDrivSet {
			get {
				return this.m_PrimaryMassStorageDrivSetField;
			}
			set {
				this.m_PrimaryMassStorageDrivSetField = value;
			}
		}
	}

	/// <summary>
	/// Wraps a single flagged folder-name attribute. An instance with nothing assigned carries no
	/// value of its own beyond whatever ProcessingInfoBase holds.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(33554470)]
	[System.Xml.Serialization.XmlRootAttribute("BMR_CV_CLIENT_FILES_DISTRIBUTION", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
	public class CV_CLIENT_FILES_DISTRIBUTION  : ProcessingInfoBase {
		private string m_OsFolderNameField;

		public bool m_OsFolderNameFieldSpecified;
		
		[XmlManagedMsg.ProtoMember(1087439)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string m_OsFolderName {
			get {
				return this.m_OsFolderNameField;
			}
			set {
				this.m_OsFolderNameField = value;
				this.m_OsFolderNameFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Its OS member is named m_osType and uses member id 3577680, not the 11121429 shared by the
	/// m_iOSType members elsewhere. The two are therefore distinct members for XmlManagedMsg.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(33554471)]
	[System.Xml.Serialization.XmlRootAttribute("BMR_CV_CREATE_FILES_CVINF", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
	public class CV_CREATE_FILES_CVINF  : ProcessingInfoBase {
		private string m_hookFilePathField;

		public bool m_hookFilePathFieldSpecified;

		private int m_osTypeField;

		public bool m_osTypeFieldSpecified;

		private string m_sClientNameField;

		public bool m_sClientNameFieldSpecified;
		
		[XmlManagedMsg.ProtoMember(14055574)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string m_hookFilePath {
			get {
				return this.m_hookFilePathField;
			}
			set {
				this.m_hookFilePathField = value;
				this.m_hookFilePathFieldSpecified = true;
			}
		}
		
		[XmlManagedMsg.ProtoMember(3577680)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int m_osType {
			get {
				return this.m_osTypeField;
			}
			set {
				this.m_osTypeField = value;
				this.m_osTypeFieldSpecified = true;
			}
		}
		
		[XmlManagedMsg.ProtoMember(16208119)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string m_sClientName {
			get {
				return this.m_sClientNameField;
			}
			set {
				this.m_sClientNameField = value;
				this.m_sClientNameFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Describes one device with four flagged attributes and a list of hardware-id strings. Like
	/// the other lists in this file, that list starts null and is written as one pnpHWIDs element
	/// per entry.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(35326199)]
	[System.Xml.Serialization.XmlRootAttribute("BMR_DEVICE_INFO", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
	public class DEVICE_INFO : ProcessingInfoBase {

		private string PnpDeviceIdField;

		public bool PnpDeviceIdFieldSpecified;

		private int typeField;

		public bool typeFieldSpecified;

		private string driverNameField;

		public bool driverNameFieldSpecified;

		private System.Collections.Generic.List<string> pnpHWIDsField;

		private string serviceNameField;

		public bool serviceNameFieldSpecified;
		
		[XmlManagedMsg.ProtoMember(15619651)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string PnpDeviceId {
			get {
				return this.PnpDeviceIdField;
			}
			set {
				this.PnpDeviceIdField = value;
				this.PnpDeviceIdFieldSpecified = true;
			}
		}
		 
		/// <summary>
		/// The type code is a bare int. This class defines no set of allowed values and does not
		/// check the one it is given.
		/// </summary>
		[XmlManagedMsg.ProtoMember(3575610)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(6894291)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string driverName {
			get {
				return this.driverNameField;
			}
			set {
				this.driverNameField = value;
				this.driverNameFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(11477079)]
		[System.Xml.Serialization.XmlElementAttribute("pnpHWIDs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		public System.Collections.Generic.List<string> pnpHWIDs {
			get {
				return this.pnpHWIDsField;
			}
			set {
				this.pnpHWIDsField = value;
			}
		}
		
		[XmlManagedMsg.ProtoMember(807648)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string serviceName {
			get {
				return this.serviceNameField;
			}
			set {
				this.serviceNameField = value;
				this.serviceNameFieldSpecified = true;
			}
		}
	}

	/// <summary>
	/// Wraps a list of DEVICE_INFO objects. When a device is nested here it is written as a
	/// lstDeviceDetails element carrying its attributes and its pnpHWIDs children, and the
	/// BMR_DEVICE_INFO root name applies only when a DEVICE_INFO is serialized on its own.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(44619787)]
	[System.Xml.Serialization.XmlRootAttribute("BMR_LST_DEVICE_DETAILS", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
	public class LST_DEVICE_DETAILS  : ProcessingInfoBase {
		private System.Collections.Generic.List<DEVICE_INFO> lstDeviceDetailsField;
		[XmlManagedMsg.ProtoMember(6725695)]
		[System.Xml.Serialization.XmlElementAttribute("lstDeviceDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("BMRMsg.DEVICE_INFO")]
		public System.Collections.Generic.List<DEVICE_INFO> lstDeviceDetails {
			// Returns the stored reference itself, so adding to or removing from it changes this
			// message directly.
			get {
				return this.lstDeviceDetailsField;
			}
			set {
				this.lstDeviceDetailsField = value;
			}
		}
	}
}
