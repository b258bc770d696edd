/*
 * Holds one flat record of settings that can be written both as XML, through the
 * System.Xml.Serialization attributes, and through the XmlManagedMsg attributes, with each member
 * tagged by its own ProtoMember number. Every int, string, bool and ulong member follows one
 * pattern: a private backing field, a public bool flag named after that field plus "Specified",
 * and a property whose setter stores the value and then sets the flag to true. The class never
 * reads or clears those flags, so a flag only records that a setter has run at least once, and
 * callers must reset it themselves. List members and members of the nested message types have no
 * flag. There is no validation, no link between members and no required call order.
 */
namespace BMRMsg{
	/// <summary>
	/// XmlRoot fixes the root element name and an empty namespace when an instance is serialized on
	/// its own, and IsNullable=false means a null root is not written as an xsi:nil element.
	/// </summary>
	[System.Serializable]
    [System.Xml.Serialization.XmlRoot("BMR_ClassSoneTouchFileMemberVariable", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(33554501)]
	public class ClassSoneTouchFileMemberVariable : ProcessingInfoBase {
		/// <summary>
		/// The value is set at declaration and matches the DefaultValue attribute on the property.
		/// Because this assignment bypasses the setter, a new instance reads 0 with the flag still
		/// false.
		/// </summary>
		private int m_iIndxForFirstAdapterField = 0;

		/// <summary>
		/// Turns true the first time the setter runs and then stays true, even when the value
		/// written equals the default. Assigning 0 gives value 0 with the flag true, which a reader
		/// can tell apart from a 0 that was never set.
		/// </summary>
		public bool m_iIndxForFirstAdapterFieldSpecified;

		/// <summary>
		/// The default declared here and the field initializer above have to be kept in agreement
		/// by hand, because the property code never consults the attribute.
		/// </summary>
		[XmlManagedMsg.DefaultValue(defaultValue = 0)]
		[XmlManagedMsg.ProtoMember(1504664)]
		[System.Xml.Serialization.XmlAttribute]
		public int m_iIndxForFirstAdapter {
			get {
				return this.m_iIndxForFirstAdapterField;
			}
			set {
				this.m_iIndxForFirstAdapterField = value;
				this.m_iIndxForFirstAdapterFieldSpecified=true;
			}
		}
		
		/// <summary>
		/// Reference-typed members start as null with their flag false. Setting null through the
		/// property still raises the flag, so a true flag does not guarantee a non-null string.
		/// </summary>
		private string m_LatestVersionInstallImagePathField;

		public bool m_LatestVersionInstallImagePathFieldSpecified;

		/// <summary>
		/// XmlAttribute is given no name, so the attribute is written under the property's own
		/// name. Renaming the property changes the serialized form, and data written before the
		/// rename would no longer map onto it, so the value would stay at its default when read
		/// back.
		/// </summary>
		[XmlManagedMsg.ProtoMember(1722820)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_LatestVersionInstallImagePath {
			get {
				return this.m_LatestVersionInstallImagePathField;
			}
			set {
				this.m_LatestVersionInstallImagePathField = value;
				this.m_LatestVersionInstallImagePathFieldSpecified=true;
			}
		}
		/// <summary>
		/// List members have no Specified flag and are never allocated in this class, so they start
		/// as null. Callers must create the list before adding items and must check for null when
		/// reading.
		/// </summary>
		private System.Collections.Generic.List<string> m_PnPDriverSetField;
		
		/// <summary>
		/// XmlElement is placed on a list, so XmlSerializer writes each string as its own repeated
		/// m_PnPDriverSet element, with no wrapping container element. An empty or null list writes
		/// no elements at all.
		/// </summary>
		[XmlManagedMsg.ProtoMember(13374426)]
		[System.Xml.Serialization.XmlElement("m_PnPDriverSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		public System.Collections.Generic.List<string> m_PnPDriverSet {
			get {
				// The getter returns the stored list itself, so items added through it change this
				// instance directly. The setter replaces the reference and makes no copy.
				return this.m_PnPDriverSetField;
			}
			set {
				this.m_PnPDriverSetField = value;
			}
		}
		/// <summary>
		/// A bool with no initializer starts as false by language rules. Only the flag shows
		/// whether false was chosen or never set.
		/// </summary>
		private bool m_bUseFileField;

		public bool m_bUseFileFieldSpecified;

		[XmlManagedMsg.ProtoMember(4011123)]
		[System.Xml.Serialization.XmlAttribute]
		public bool m_bUseFile {
			get {
				return this.m_bUseFileField;
			}
			set {
				this.m_bUseFileField = value;
				this.m_bUseFileFieldSpecified=true;
			}
		}
		
		/// <summary>
		/// Like the other batch-file bool members, this one has an explicit false initializer and a
		/// matching DefaultValue. The initializer gives the same runtime result as the language
		/// default.
		/// </summary>
		private bool bStartUpGuiAfterNetworkBatchFilesField = false;

		/// <summary>
		/// The =false is written out here, unlike most flags, but the starting value is the same as
		/// the implicit default.
		/// </summary>
		public bool bStartUpGuiAfterNetworkBatchFilesFieldSpecified=false;

		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(1184047)]
		public bool bStartUpGuiAfterNetworkBatchFiles {
			get {
				return this.bStartUpGuiAfterNetworkBatchFilesField;
			}
			set {
				this.bStartUpGuiAfterNetworkBatchFilesField = value;
				this.bStartUpGuiAfterNetworkBatchFilesFieldSpecified=true;
			}
		}
		private bool bAfterRestoreBatchFilesField = false;

		/// <summary>
		/// Same pattern as the flags above. The order of the attributes on the property differs
		/// from its neighbours, but that order does not change behaviour.
		/// </summary>
		public bool bAfterRestoreBatchFilesFieldSpecified;

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		[XmlManagedMsg.ProtoMember(344337)]
		public bool bAfterRestoreBatchFiles {
			get {
				return this.bAfterRestoreBatchFilesField;
			}
			set {
				this.bAfterRestoreBatchFilesField = value;
				this.bAfterRestoreBatchFilesFieldSpecified=true;
			}
		}
		
		/// <summary>
		/// Int members with no initializer start at 0 and carry no DefaultValue attribute. The int
		/// type accepts negative values, and nothing here checks the range.
		/// </summary>
		private int m_ActivedrvletterField;

		public bool m_ActivedrvletterFieldSpecified;

		[XmlManagedMsg.ProtoMember(12674966)]
		[System.Xml.Serialization.XmlAttribute]
		public int m_Activedrvletter {
			get {
				return this.m_ActivedrvletterField;
			}
			set {
				this.m_ActivedrvletterField = value;
				this.m_ActivedrvletterFieldSpecified=true;
			}
		}
		/// <summary>
		/// Each drive-letter integer in this class has its own storage and flag, and the class
		/// converts none of them to or from characters. Setting one never changes another.
		/// </summary>
		private int m_ClientFilesDrvLetterField;

		public bool m_ClientFilesDrvLetterFieldSpecified;

		[XmlManagedMsg.ProtoMember(7960724)]
		[System.Xml.Serialization.XmlAttribute]
		public int m_ClientFilesDrvLetter {
			get {
				return this.m_ClientFilesDrvLetterField;
			}
			set {
				this.m_ClientFilesDrvLetterField = value;
				this.m_ClientFilesDrvLetterFieldSpecified=true;
			}
		}
		/// <summary>
		/// The string is stored exactly as given, with no trimming, normalising or existence check.
		/// </summary>
		private string m_OsFolderNameField;

		public bool m_OsFolderNameFieldSpecified;

		[XmlManagedMsg.ProtoMember(1087439)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_OsFolderName {
			get {
				return this.m_OsFolderNameField;
			}
			set {
				this.m_OsFolderNameField = value;
				this.m_OsFolderNameFieldSpecified=true;
			}
		}
		/// <summary>
		/// Members of the nested message types are written as child elements, not attributes,
		/// because XmlSerializer allows XmlAttribute only on simple types. They have no Specified
		/// flag, and this class neither creates nor validates them.
		/// </summary>
		private CV_SYSTEM_DISKS m_diskConfigInfoField;
		
		[XmlManagedMsg.ProtoMember(11082399)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CV_SYSTEM_DISKS m_diskConfigInfo {
			get {
				return this.m_diskConfigInfoField;
			}
			set {
				this.m_diskConfigInfoField = value;
			}
		}
		private int m_WindowsDistDrvLetterField;

		public bool m_WindowsDistDrvLetterFieldSpecified;

		[XmlManagedMsg.ProtoMember(3507159)]
		[System.Xml.Serialization.XmlAttribute]
		public int m_WindowsDistDrvLetter {
			get {
				return this.m_WindowsDistDrvLetterField;
			}
			set {
				this.m_WindowsDistDrvLetterField = value;
				this.m_WindowsDistDrvLetterFieldSpecified=true;
			}
		}
		/// <summary>
		/// Independent of m_OsFolderName and m_iOSType. Setting any one of these three leaves the
		/// others and their flags unchanged.
		/// </summary>
		private string m_OsNameField;

		public bool m_OsNameFieldSpecified;

		[XmlManagedMsg.ProtoMember(9989825)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_OsName {
			get {
				return this.m_OsNameField;
			}
			set {
				this.m_OsNameField = value;
				this.m_OsNameFieldSpecified=true;
			}
		}
		/// <summary>
		/// Kept separate from m_sClientName and m_szMachineName. Each has its own storage and flag.
		/// </summary>
		private string m_sLocalClientNameField;

		public bool m_sLocalClientNameFieldSpecified;

		[XmlManagedMsg.ProtoMember(16171872)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_sLocalClientName {
			get {
				return this.m_sLocalClientNameField;
			}
			set {
				this.m_sLocalClientNameField = value;
				this.m_sLocalClientNameFieldSpecified=true;
			}
		}
		private int m_OSdrvletterField;

		public bool m_OSdrvletterFieldSpecified;

		[XmlManagedMsg.ProtoMember(4900248)]
		[System.Xml.Serialization.XmlAttribute]
		public int m_OSdrvletter {
			get {
				return this.m_OSdrvletterField;
			}
			set {
				this.m_OSdrvletterField = value;
				this.m_OSdrvletterFieldSpecified=true;
			}
		}
		/// <summary>
		/// Independent of m_GalaxyInstalDir, m_sGalaxyBaseDir and m_InstallImagePath. No path here
		/// is derived from another.
		/// </summary>
		private string m_InstallPathField;

		public bool m_InstallPathFieldSpecified;

		[XmlManagedMsg.ProtoMember(14779246)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_InstallPath {
			get {
				return this.m_InstallPathField;
			}
			set {
				this.m_InstallPathField = value;
				this.m_InstallPathFieldSpecified=true;
			}
		}
		/// <summary>
		/// Any int is accepted, and no set of allowed values is enforced here, so code reading this
		/// value must handle numbers it does not expect.
		/// </summary>
		private int m_iSysVolOptionField;

		public bool m_iSysVolOptionFieldSpecified;

		[XmlManagedMsg.ProtoMember(1497490)]
		[System.Xml.Serialization.XmlAttribute]
		public int m_iSysVolOption {
			get {
				return this.m_iSysVolOptionField;
			}
			set {
				this.m_iSysVolOptionField = value;
				this.m_iSysVolOptionFieldSpecified=true;
			}
		}
		/// <summary>
		/// An empty string is stored and flagged exactly like any other value. There is no check
		/// that the text is a usable path.
		/// </summary>
		private string m_sGalaxyBaseDirField;

		public bool m_sGalaxyBaseDirFieldSpecified;

		[XmlManagedMsg.ProtoMember(414507)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_sGalaxyBaseDir {
			get {
				return this.m_sGalaxyBaseDirField;
			}
			set {
				this.m_sGalaxyBaseDirField = value;
				this.m_sGalaxyBaseDirFieldSpecified=true;
			}
		}
		/// <summary>
		/// Behaves like m_PnPDriverSet: null until assigned, no flag, and one repeated element per
		/// item when written as XML, in the list's own order.
		/// </summary>
		private System.Collections.Generic.List<string> m_sRestoreFilterListField;
		
		[System.Xml.Serialization.XmlElement("m_sRestoreFilterList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.ProtoMember(1256003)]
		public System.Collections.Generic.List<string> m_sRestoreFilterList {
			get {
				return this.m_sRestoreFilterListField;
			}
			set {
				this.m_sRestoreFilterListField = value;
			}
		}
		/// <summary>
		/// Serialized as an ordinary string attribute like its neighbours. This class performs no
		/// encryption or decryption on the value.
		/// </summary>
		private string m_szEncryptedGalaxyPasswordField;

		public bool m_szEncryptedGalaxyPasswordFieldSpecified;

		[XmlManagedMsg.ProtoMember(2674934)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_szEncryptedGalaxyPassword {
			get {
				return this.m_szEncryptedGalaxyPasswordField;
			}
			set {
				this.m_szEncryptedGalaxyPasswordField = value;
				this.m_szEncryptedGalaxyPasswordFieldSpecified=true;
			}
		}
		/// <summary>
		/// Kept apart from m_CurrentBuildNumber, m_CurrentType, m_galaxyVersion and
		/// m_1TchFileVersion. None is computed from another.
		/// </summary>
		private string m_CurrentVersionField;

		public bool m_CurrentVersionFieldSpecified;

		[XmlManagedMsg.ProtoMember(16209)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_CurrentVersion {
			get {
				return this.m_CurrentVersionField;
			}
			set {
				this.m_CurrentVersionField = value;
				this.m_CurrentVersionFieldSpecified=true;
			}
		}
		/// <summary>
		/// Independent of m_sServerPassword and m_sServerShareName. Setting the user name does not
		/// require, set or clear either of the other two.
		/// </summary>
		private string m_sServerUserNameField;

		public bool m_sServerUserNameFieldSpecified;

		[XmlManagedMsg.ProtoMember(9306330)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_sServerUserName {
			get {
				return this.m_sServerUserNameField;
			}
			set {
				this.m_sServerUserNameField = value;
				this.m_sServerUserNameFieldSpecified=true;
			}
		}
		private string m_CurrentTypeField;

		public bool m_CurrentTypeFieldSpecified;

		[XmlManagedMsg.ProtoMember(16131937)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_CurrentType {
			get {
				return this.m_CurrentTypeField;
			}
			set {
				this.m_CurrentTypeField = value;
				this.m_CurrentTypeFieldSpecified=true;
			}
		}
		/// <summary>
		/// This string is not tied to m_diskXMLBlobSize. Setting it leaves the size untouched, so a
		/// caller who changes one must update the other if they are meant to agree. Because it is
		/// an attribute, any markup stored here is escaped as attribute text when serialized.
		/// </summary>
		private string m_diskXMLBlobField;

		public bool m_diskXMLBlobFieldSpecified;

		[XmlManagedMsg.ProtoMember(14622501)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_diskXMLBlob {
			get {
				return this.m_diskXMLBlobField;
			}
			set {
				this.m_diskXMLBlobField = value;
				this.m_diskXMLBlobFieldSpecified=true;
			}
		}
		/// <summary>
		/// A plain string with a flag, handled like the other password members. The class applies
		/// no transformation to it.
		/// </summary>
		private string m_szDefaultMachinePasswordField;

		public bool m_szDefaultMachinePasswordFieldSpecified;

		[XmlManagedMsg.ProtoMember(12680794)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_szDefaultMachinePassword {
			get {
				return this.m_szDefaultMachinePasswordField;
			}
			set {
				this.m_szDefaultMachinePasswordField = value;
				this.m_szDefaultMachinePasswordFieldSpecified=true;
			}
		}
		/// <summary>
		/// Independent of m_szSys32DirName and m_bootImageSystem32Path. Each directory name has its
		/// own storage and flag.
		/// </summary>
		private string m_szMNDirNameField;

		public bool m_szMNDirNameFieldSpecified;

		[XmlManagedMsg.ProtoMember(6513790)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_szMNDirName {
			get {
				return this.m_szMNDirNameField;
			}
			set {
				this.m_szMNDirNameField = value;
				this.m_szMNDirNameFieldSpecified=true;
			}
		}
		/// <summary>
		/// This bool is separate from m_isOverwriteFiles further down. The two have independent
		/// storage and flags, and this class applies no precedence between them.
		/// </summary>
		private bool m_bUnconditionalOverwriteField;

		public bool m_bUnconditionalOverwriteFieldSpecified;

		[XmlManagedMsg.ProtoMember(13329646)]
		[System.Xml.Serialization.XmlAttribute]
		public bool m_bUnconditionalOverwrite {
			get {
				return this.m_bUnconditionalOverwriteField;
			}
			set {
				this.m_bUnconditionalOverwriteField = value;
				this.m_bUnconditionalOverwriteFieldSpecified=true;
			}
		}
		/// <summary>
		/// The member name is used as it stands. Since XmlAttribute gives no explicit name,
		/// spelling the property differently would also change its serialized attribute name.
		/// </summary>
		private string m_GalaxyInstalDirField;

		public bool m_GalaxyInstalDirFieldSpecified;

		[XmlManagedMsg.ProtoMember(402618)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_GalaxyInstalDir {
			get {
				return this.m_GalaxyInstalDirField;
			}
			set {
				this.m_GalaxyInstalDirField = value;
				this.m_GalaxyInstalDirFieldSpecified=true;
			}
		}
		/// <summary>
		/// The file name is stored and written as given; no path or extension is added.
		/// </summary>
		private string m_szRestoredBootIniFileNameField;

		public bool m_szRestoredBootIniFileNameFieldSpecified;

		[XmlManagedMsg.ProtoMember(260522)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_szRestoredBootIniFileName {
			get {
				return this.m_szRestoredBootIniFileNameField;
			}
			set {
				this.m_szRestoredBootIniFileNameField = value;
				this.m_szRestoredBootIniFileNameFieldSpecified=true;
			}
		}
		/// <summary>
		/// Independent of the batch-file bool members. Setting the location does not turn any of
		/// them on, and turning them on does not require a location.
		/// </summary>
		private string m_szBatchFilelocationField;

		public bool m_szBatchFilelocationFieldSpecified;

		[XmlManagedMsg.ProtoMember(6717202)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_szBatchFilelocation {
			get {
				return this.m_szBatchFilelocationField;
			}
			set {
				this.m_szBatchFilelocationField = value;
				this.m_szBatchFilelocationFieldSpecified=true;
			}
		}
		/// <summary>
		/// Stored as an uninterpreted string, and no share syntax is checked here.
		/// </summary>
		private string m_sServerShareNameField;

		public bool m_sServerShareNameFieldSpecified;

		[XmlManagedMsg.ProtoMember(10399654)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_sServerShareName {
			get {
				return this.m_sServerShareNameField;
			}
			set {
				this.m_sServerShareNameField = value;
				this.m_sServerShareNameFieldSpecified=true;
			}
		}
		/// <summary>
		/// Any int is accepted. This value is not derived from m_OsName or m_ServicePackInfo.
		/// </summary>
		private int m_iOSTypeField;

		public bool m_iOSTypeFieldSpecified;

		[XmlManagedMsg.ProtoMember(11121429)]
		[System.Xml.Serialization.XmlAttribute]
		public int m_iOSType {
			get {
				return this.m_iOSTypeField;
			}
			set {
				this.m_iOSTypeField = value;
				this.m_iOSTypeFieldSpecified=true;
			}
		}
		/// <summary>
		/// Stored as given, separate from m_szSys32DirName.
		/// </summary>
		private string m_bootImageSystem32PathField;

		public bool m_bootImageSystem32PathFieldSpecified;

		[XmlManagedMsg.ProtoMember(9224170)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_bootImageSystem32Path {
			get {
				return this.m_bootImageSystem32PathField;
			}
			set {
				this.m_bootImageSystem32PathField = value;
				this.m_bootImageSystem32PathFieldSpecified=true;
			}
		}
		/// <summary>
		/// Time values in this member, in strRstToTime and in strTimeZone are stored as
		/// uninterpreted strings. This class does no parsing and no format check.
		/// </summary>
		private string m_sztimestrField;

		public bool m_sztimestrFieldSpecified;

		[XmlManagedMsg.ProtoMember(6140587)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_sztimestr {
			get {
				return this.m_sztimestrField;
			}
			set {
				this.m_sztimestrField = value;
				this.m_sztimestrFieldSpecified=true;
			}
		}
		/// <summary>
		/// This member and m_GalaxyPassword further down have independent storage and flags.
		/// Writing one does not update the other, so both may be set, and they may differ.
		/// </summary>
		private string m_szGalaxyPasswordField;

		public bool m_szGalaxyPasswordFieldSpecified;

		[XmlManagedMsg.ProtoMember(2717092)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_szGalaxyPassword {
			get {
				return this.m_szGalaxyPasswordField;
			}
			set {
				this.m_szGalaxyPasswordField = value;
				this.m_szGalaxyPasswordFieldSpecified=true;
			}
		}
		/// <summary>
		/// Stored as given, separate from m_szFullUserName.
		/// </summary>
		private string m_szRegOrgNameField;

		public bool m_szRegOrgNameFieldSpecified;

		[XmlManagedMsg.ProtoMember(6091956)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_szRegOrgName {
			get {
				return this.m_szRegOrgNameField;
			}
			set {
				this.m_szRegOrgNameField = value;
				this.m_szRegOrgNameFieldSpecified=true;
			}
		}
		/// <summary>
		/// Like the other secret-bearing strings, it is written as a plain XML attribute value. No
		/// transformation happens in this class.
		/// </summary>
		private string strPassPhraseField;

		public bool strPassPhraseFieldSpecified;

		[XmlManagedMsg.ProtoMember(1716027)]
		[System.Xml.Serialization.XmlAttribute]
		public string strPassPhrase {
			get {
				return this.strPassPhraseField;
			}
			set {
				this.strPassPhraseField = value;
				this.strPassPhraseFieldSpecified=true;
			}
		}
		/// <summary>
		/// Independent of the nested x_oneTouchInfoFile member. Setting the path does not load or
		/// fill that object.
		/// </summary>
		private string m_infoFilePathField;

		public bool m_infoFilePathFieldSpecified;

		[XmlManagedMsg.ProtoMember(2108705)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_infoFilePath {
			get {
				return this.m_infoFilePathField;
			}
			set {
				this.m_infoFilePathField = value;
				this.m_infoFilePathFieldSpecified=true;
			}
		}
		/// <summary>
		/// This presence bool is not linked to m_fireWallInfo. Setting one does not set, clear or
		/// check the other, so callers must keep the two consistent.
		/// </summary>
		private bool m_fireWallInfoPresentField;

		public bool m_fireWallInfoPresentFieldSpecified;

		[XmlManagedMsg.ProtoMember(14189595)]
		[System.Xml.Serialization.XmlAttribute]
		public bool m_fireWallInfoPresent {
			get {
				return this.m_fireWallInfoPresentField;
			}
			set {
				this.m_fireWallInfoPresentField = value;
				this.m_fireWallInfoPresentFieldSpecified=true;
			}
		}
		/// <summary>
		/// Has no Specified flag of its own. Whether it is filled in can only be seen from the
		/// object itself or from the separate presence bool.
		/// </summary>
		private FW_INFO m_fireWallInfoField;
		
		[XmlManagedMsg.ProtoMember(8027264)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FW_INFO m_fireWallInfo {
			get {
				return this.m_fireWallInfoField;
			}
			set {
				this.m_fireWallInfoField = value;
			}
		}
		/// <summary>
		/// Kept separate from m_ErrFileName and m_szJobResultDir. Each string is stored and flagged
		/// independently.
		/// </summary>
		private string m_OneTchLogFileField;

		public bool m_OneTchLogFileFieldSpecified;

		[XmlManagedMsg.ProtoMember(5459803)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_OneTchLogFile {
			get {
				return this.m_OneTchLogFileField;
			}
			set {
				this.m_OneTchLogFileField = value;
				this.m_OneTchLogFileFieldSpecified=true;
			}
		}
		private string m_sServerPasswordField;

		public bool m_sServerPasswordFieldSpecified;

		[XmlManagedMsg.ProtoMember(16563839)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_sServerPassword {
			get {
				return this.m_sServerPasswordField;
			}
			set {
				this.m_sServerPasswordField = value;
				this.m_sServerPasswordFieldSpecified=true;
			}
		}
		/// <summary>
		/// Has its own storage and flag, independent of m_szGalaxyPassword. See that member.
		/// </summary>
		private string m_GalaxyPasswordField;

		public bool m_GalaxyPasswordFieldSpecified;

		[XmlManagedMsg.ProtoMember(7562237)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_GalaxyPassword {
			get {
				return this.m_GalaxyPasswordField;
			}
			set {
				this.m_GalaxyPasswordField = value;
				this.m_GalaxyPasswordFieldSpecified=true;
			}
		}
		/// <summary>
		/// Independent of m_sCommServeClientName, m_sCommServeHostName and m_szCommServeIPHostName.
		/// The class does not derive one name from another.
		/// </summary>
		private string m_szCommServeMachineNameField;

		public bool m_szCommServeMachineNameFieldSpecified;

		[XmlManagedMsg.ProtoMember(3609896)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_szCommServeMachineName {
			get {
				return this.m_szCommServeMachineNameField;
			}
			set {
				this.m_szCommServeMachineNameField = value;
				this.m_szCommServeMachineNameFieldSpecified=true;
			}
		}
		/// <summary>
		/// An int version number that is separate from the string version members. Nothing compares
		/// or converts between them.
		/// </summary>
		private int m_1TchFileVersionField;

		public bool m_1TchFileVersionFieldSpecified;

		[XmlManagedMsg.ProtoMember(10260706)]
		[System.Xml.Serialization.XmlAttribute]
		public int m_1TchFileVersion {
			get {
				return this.m_1TchFileVersionField;
			}
			set {
				this.m_1TchFileVersionField = value;
				this.m_1TchFileVersionFieldSpecified=true;
			}
		}
		/// <summary>
		/// A bool with no initializer, so it starts false with its flag false, like the other
		/// flags.
		/// </summary>
		private bool m_ClientIsADomainControllerField;

		public bool m_ClientIsADomainControllerFieldSpecified;

		[XmlManagedMsg.ProtoMember(13077178)]
		[System.Xml.Serialization.XmlAttribute]
		public bool m_ClientIsADomainController {
			get {
				return this.m_ClientIsADomainControllerField;
			}
			set {
				this.m_ClientIsADomainControllerField = value;
				this.m_ClientIsADomainControllerFieldSpecified=true;
			}
		}
		private string m_sCommServeClientNameField;

		public bool m_sCommServeClientNameFieldSpecified;

		[XmlManagedMsg.ProtoMember(5046744)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_sCommServeClientName {
			get {
				return this.m_sCommServeClientNameField;
			}
			set {
				this.m_sCommServeClientNameField = value;
				this.m_sCommServeClientNameFieldSpecified=true;
			}
		}
		/// <summary>
		/// Unsigned 64-bit, so it cannot hold negative values. As an XML attribute it is written as
		/// a decimal number.
		/// </summary>
		private ulong ReleaseIdField;

		public bool ReleaseIdFieldSpecified;

		[XmlManagedMsg.ProtoMember(13200226)]
		[System.Xml.Serialization.XmlAttribute]
		public ulong ReleaseId {
			get {
				return this.ReleaseIdField;
			}
			set {
				this.ReleaseIdField = value;
				this.ReleaseIdFieldSpecified=true;
			}
		}
		/// <summary>
		/// A single nested driver record, separate from the m_BackedupSetOfPlugAndPlayDrivers list
		/// and from m_lstDriverInfo. None of these is filled from the others.
		/// </summary>
		private DRIVER_INFO m_BackedUpPrimarydriverInfoField;
		
		[XmlManagedMsg.ProtoMember(16156677)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DRIVER_INFO m_BackedUpPrimarydriverInfo {
			get {
				return this.m_BackedUpPrimarydriverInfoField;
			}
			set {
				this.m_BackedUpPrimarydriverInfoField = value;
			}
		}
		/// <summary>
		/// Independent of m_PatchInstallFolder and m_PatchSharePath. Setting it true does not check
		/// that either path is set.
		/// </summary>
		private bool m_HavePatchesToInstallField;

		public bool m_HavePatchesToInstallFieldSpecified;

		[XmlManagedMsg.ProtoMember(5132932)]
		[System.Xml.Serialization.XmlAttribute]
		public bool m_HavePatchesToInstall {
			get {
				return this.m_HavePatchesToInstallField;
			}
			set {
				this.m_HavePatchesToInstallField = value;
				this.m_HavePatchesToInstallFieldSpecified=true;
			}
		}
		/// <summary>
		/// Despite its prefix, the value is stored as a ulong, so negative numbers cannot be
		/// assigned without an explicit conversion.
		/// </summary>
		private ulong m_iAppTypeIdField;

		public bool m_iAppTypeIdFieldSpecified;

		[XmlManagedMsg.ProtoMember(7569439)]
		[System.Xml.Serialization.XmlAttribute]
		public ulong m_iAppTypeId {
			get {
				return this.m_iAppTypeIdField;
			}
			set {
				this.m_iAppTypeIdField = value;
				this.m_iAppTypeIdFieldSpecified=true;
			}
		}
		private string m_szFullUserNameField;

		public bool m_szFullUserNameFieldSpecified;

		[XmlManagedMsg.ProtoMember(8612542)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_szFullUserName {
			get {
				return this.m_szFullUserNameField;
			}
			set {
				this.m_szFullUserNameField = value;
				this.m_szFullUserNameFieldSpecified=true;
			}
		}
		/// <summary>
		/// Separate from m_LatestVersionInstallImagePath. Both are plain strings with their own
		/// flags.
		/// </summary>
		private string m_InstallImagePathField;

		public bool m_InstallImagePathFieldSpecified;

		[XmlManagedMsg.ProtoMember(15098487)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_InstallImagePath {
			get {
				return this.m_InstallImagePathField;
			}
			set {
				this.m_InstallImagePathField = value;
				this.m_InstallImagePathFieldSpecified=true;
			}
		}
		/// <summary>
		/// The single string here is not kept in step with the m_PrimaryMassStorageDrivSet list.
		/// Each is set on its own.
		/// </summary>
		private string m_sPrimaryMassStorageDriverField;

		public bool m_sPrimaryMassStorageDriverFieldSpecified;

		[XmlManagedMsg.ProtoMember(13910094)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_sPrimaryMassStorageDriver {
			get {
				return this.m_sPrimaryMassStorageDriverField;
			}
			set {
				this.m_sPrimaryMassStorageDriverField = value;
				this.m_sPrimaryMassStorageDriverFieldSpecified=true;
			}
		}
		/// <summary>
		/// A nested member with no flag and no allocation in this class. It stays null until a
		/// caller or the deserializer assigns it.
		/// </summary>
		private CV_ONETOUCHINFOFILE_DATA x_oneTouchInfoFileField;
		
		[XmlManagedMsg.ProtoMember(10507210)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CV_ONETOUCHINFOFILE_DATA x_oneTouchInfoFile {
			get {
				return this.x_oneTouchInfoFileField;
			}
			set {
				this.x_oneTouchInfoFileField = value;
			}
		}
		/// <summary>
		/// Stored as a string. There is no conversion to or from m_RefTime, which is held
		/// separately as a ulong.
		/// </summary>
		private string strRstToTimeField;

		public bool strRstToTimeFieldSpecified;

		[XmlManagedMsg.ProtoMember(2311402)]
		[System.Xml.Serialization.XmlAttribute]
		public string strRstToTime {
			get {
				return this.strRstToTimeField;
			}
			set {
				this.strRstToTimeField = value;
				this.strRstToTimeFieldSpecified=true;
			}
		}
		/// <summary>
		/// Independent of m_iSyncCopyPrecedence. The class does not compare the two or choose
		/// between them.
		/// </summary>
		private int m_iSyncSelectivePrecedenceField;

		public bool m_iSyncSelectivePrecedenceFieldSpecified;

		[XmlManagedMsg.ProtoMember(4091860)]
		[System.Xml.Serialization.XmlAttribute]
		public int m_iSyncSelectivePrecedence {
			get {
				return this.m_iSyncSelectivePrecedenceField;
			}
			set {
				this.m_iSyncSelectivePrecedenceField = value;
				this.m_iSyncSelectivePrecedenceFieldSpecified=true;
			}
		}
		/// <summary>
		/// This member and clientFilesFolder further down are two distinct properties with separate
		/// storage, flags and serialized attribute names. Setting one leaves the other unchanged.
		/// </summary>
		private string m_clientFilesFolderField;

		public bool m_clientFilesFolderFieldSpecified;

		[XmlManagedMsg.ProtoMember(12602792)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_clientFilesFolder {
			get {
				return this.m_clientFilesFolderField;
			}
			set {
				this.m_clientFilesFolderField = value;
				this.m_clientFilesFolderFieldSpecified=true;
			}
		}
		private string m_sClientNameField;

		public bool m_sClientNameFieldSpecified;

		[XmlManagedMsg.ProtoMember(16208119)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_sClientName {
			get {
				return this.m_sClientNameField;
			}
			set {
				this.m_sClientNameField = value;
				this.m_sClientNameFieldSpecified=true;
			}
		}
		/// <summary>
		/// Stored as a raw string, and no address format is checked here.
		/// </summary>
		private string m_1TouchServerIPField;

		public bool m_1TouchServerIPFieldSpecified;

		[XmlManagedMsg.ProtoMember(13088106)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_1TouchServerIP {
			get {
				return this.m_1TouchServerIPField;
			}
			set {
				this.m_1TouchServerIPField = value;
				this.m_1TouchServerIPFieldSpecified=true;
			}
		}
		private string m_ServicePackInfoField;

		public bool m_ServicePackInfoFieldSpecified;

		[XmlManagedMsg.ProtoMember(1622090)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_ServicePackInfo {
			get {
				return this.m_ServicePackInfoField;
			}
			set {
				this.m_ServicePackInfoField = value;
				this.m_ServicePackInfoFieldSpecified=true;
			}
		}
		/// <summary>
		/// A string, not a number, so no numeric check or ordering is applied.
		/// </summary>
		private string m_CurrentBuildNumberField;

		public bool m_CurrentBuildNumberFieldSpecified;

		[XmlManagedMsg.ProtoMember(2998608)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_CurrentBuildNumber {
			get {
				return this.m_CurrentBuildNumberField;
			}
			set {
				this.m_CurrentBuildNumberField = value;
				this.m_CurrentBuildNumberFieldSpecified=true;
			}
		}
		private string m_szJobResultDirField;

		public bool m_szJobResultDirFieldSpecified;

		[XmlManagedMsg.ProtoMember(3719692)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_szJobResultDir {
			get {
				return this.m_szJobResultDirField;
			}
			set {
				this.m_szJobResultDirField = value;
				this.m_szJobResultDirFieldSpecified=true;
			}
		}
		private string m_ErrFileNameField;

		public bool m_ErrFileNameFieldSpecified;

		[XmlManagedMsg.ProtoMember(8931770)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_ErrFileName {
			get {
				return this.m_ErrFileNameField;
			}
			set {
				this.m_ErrFileNameField = value;
				this.m_ErrFileNameFieldSpecified=true;
			}
		}
		/// <summary>
		/// See m_bUnconditionalOverwrite. The two overwrite bools are independent.
		/// </summary>
		private bool m_isOverwriteFilesField;

		public bool m_isOverwriteFilesFieldSpecified;

		[XmlManagedMsg.ProtoMember(16775944)]
		[System.Xml.Serialization.XmlAttribute]
		public bool m_isOverwriteFiles {
			get {
				return this.m_isOverwriteFilesField;
			}
			set {
				this.m_isOverwriteFilesField = value;
				this.m_isOverwriteFilesFieldSpecified=true;
			}
		}
		/// <summary>
		/// Has its own storage and flag, separate from m_GalaxyLogonId. Writing one does not update
		/// the other.
		/// </summary>
		private string m_szGalaxyLogonIdField;

		public bool m_szGalaxyLogonIdFieldSpecified;

		[XmlManagedMsg.ProtoMember(13810805)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_szGalaxyLogonId {
			get {
				return this.m_szGalaxyLogonIdField;
			}
			set {
				this.m_szGalaxyLogonIdField = value;
				this.m_szGalaxyLogonIdFieldSpecified=true;
			}
		}
		/// <summary>
		/// Starts at 0 through its initializer, with an explicit false flag. The DefaultValue
		/// attribute declares the same 0.
		/// </summary>
		private int createDynamicSystemDiskField = 0;
		
		public bool createDynamicSystemDiskFieldSpecified=false;

		[XmlManagedMsg.DefaultValue(defaultValue = 0)]
		[XmlManagedMsg.ProtoMember(12498031)]
		[System.Xml.Serialization.XmlAttribute]
		public int createDynamicSystemDisk {
			get {
				return this.createDynamicSystemDiskField;
			}
			set {
				this.createDynamicSystemDiskField = value;
				this.createDynamicSystemDiskFieldSpecified=true;
			}
		}
		private string m_szMachineNameField;

		public bool m_szMachineNameFieldSpecified;

		[XmlManagedMsg.ProtoMember(10824249)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_szMachineName {
			get {
				return this.m_szMachineNameField;
			}
			set {
				this.m_szMachineNameField = value;
				this.m_szMachineNameFieldSpecified=true;
			}
		}
		/// <summary>
		/// Stored as given, separate from m_CurrentVersion.
		/// </summary>
		private string m_galaxyVersionField;

		public bool m_galaxyVersionFieldSpecified;

		[XmlManagedMsg.ProtoMember(12619606)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_galaxyVersion {
			get {
				return this.m_galaxyVersionField;
			}
			set {
				this.m_galaxyVersionField = value;
				this.m_galaxyVersionFieldSpecified=true;
			}
		}
		/// <summary>
		/// Independent of m_PatchSharePath. Neither path is built from the other.
		/// </summary>
		private string m_PatchInstallFolderField;

		public bool m_PatchInstallFolderFieldSpecified;

		[XmlManagedMsg.ProtoMember(11033523)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_PatchInstallFolder {
			get {
				return this.m_PatchInstallFolderField;
			}
			set {
				this.m_PatchInstallFolderField = value;
				this.m_PatchInstallFolderFieldSpecified=true;
			}
		}
		private string m_szBMRFileNameField;

		public bool m_szBMRFileNameFieldSpecified;

		[XmlManagedMsg.ProtoMember(3645333)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_szBMRFileName {
			get {
				return this.m_szBMRFileNameField;
			}
			set {
				this.m_szBMRFileNameField = value;
				this.m_szBMRFileNameFieldSpecified=true;
			}
		}
		/// <summary>
		/// A nested list type that is handled as a single child element, not as a repeated one. Its
		/// contents are defined by its own type.
		/// </summary>
		private LST_DEVICE_DETAILS m_lstDeviceDetailsField;
		
		[XmlManagedMsg.ProtoMember(9259473)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public LST_DEVICE_DETAILS m_lstDeviceDetails {
			get {
				return this.m_lstDeviceDetailsField;
			}
			set {
				this.m_lstDeviceDetailsField = value;
			}
		}
		private string m_sBackupSetField;

		public bool m_sBackupSetFieldSpecified;

		[XmlManagedMsg.ProtoMember(12226335)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_sBackupSet {
			get {
				return this.m_sBackupSetField;
			}
			set {
				this.m_sBackupSetField = value;
				this.m_sBackupSetFieldSpecified=true;
			}
		}
		/// <summary>
		/// Separate from m_szCommServeMachineName and m_sCommServeHostName. Each has its own
		/// attribute and flag.
		/// </summary>
		private string m_szCommServeIPHostNameField;

		public bool m_szCommServeIPHostNameFieldSpecified;

		[XmlManagedMsg.ProtoMember(3628548)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_szCommServeIPHostName {
			get {
				return this.m_szCommServeIPHostNameField;
			}
			set {
				this.m_szCommServeIPHostNameField = value;
				this.m_szCommServeIPHostNameFieldSpecified=true;
			}
		}
		/// <summary>
		/// Not updated when m_diskXMLBlob changes. For example, on a new instance, setting the blob
		/// to a 10-character string leaves this at 0 with its flag false.
		/// </summary>
		private ulong m_diskXMLBlobSizeField;

		public bool m_diskXMLBlobSizeFieldSpecified;

		[XmlManagedMsg.ProtoMember(6838470)]
		[System.Xml.Serialization.XmlAttribute]
		public ulong m_diskXMLBlobSize {
			get {
				return this.m_diskXMLBlobSizeField;
			}
			set {
				this.m_diskXMLBlobSizeField = value;
				this.m_diskXMLBlobSizeFieldSpecified=true;
			}
		}
		private string m_PatchSharePathField;

		public bool m_PatchSharePathFieldSpecified;

		[XmlManagedMsg.ProtoMember(6726510)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_PatchSharePath {
			get {
				return this.m_PatchSharePathField;
			}
			set {
				this.m_PatchSharePathField = value;
				this.m_PatchSharePathFieldSpecified=true;
			}
		}
		/// <summary>
		/// Independent of m_iSyncSelectivePrecedence. Any int is accepted.
		/// </summary>
		private int m_iSyncCopyPrecedenceField;

		public bool m_iSyncCopyPrecedenceFieldSpecified;

		[XmlManagedMsg.ProtoMember(3269713)]
		[System.Xml.Serialization.XmlAttribute]
		public int m_iSyncCopyPrecedence {
			get {
				return this.m_iSyncCopyPrecedenceField;
			}
			set {
				this.m_iSyncCopyPrecedenceField = value;
				this.m_iSyncCopyPrecedenceFieldSpecified=true;
			}
		}
		/// <summary>
		/// Separate from m_szMachineName and m_szGalaxyIPHostName.
		/// </summary>
		private string m_szGalaxyMachineNameField;

		public bool m_szGalaxyMachineNameFieldSpecified;

		[XmlManagedMsg.ProtoMember(209865)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_szGalaxyMachineName {
			get {
				return this.m_szGalaxyMachineNameField;
			}
			set {
				this.m_szGalaxyMachineNameField = value;
				this.m_szGalaxyMachineNameFieldSpecified=true;
			}
		}
		/// <summary>
		/// Null until assigned, with no flag. When written as XML, each DRIVER_INFO becomes its own
		/// repeated m_BackedupSetOfPlugAndPlayDrivers element, in list order.
		/// </summary>
		private System.Collections.Generic.List<DRIVER_INFO> m_BackedupSetOfPlugAndPlayDriversField;

		[XmlManagedMsg.List("BMRMsg.DRIVER_INFO")]
		[System.Xml.Serialization.XmlElement("m_BackedupSetOfPlugAndPlayDrivers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12990964)]
		public System.Collections.Generic.List<DRIVER_INFO> m_BackedupSetOfPlugAndPlayDrivers {
			get {
				// Returns the stored list reference, so changes made through it alter this
				// instance.
				return  this.m_BackedupSetOfPlugAndPlayDriversField;
			}
			set {
				this.m_BackedupSetOfPlugAndPlayDriversField = value;
			}
		}
		/// <summary>
		/// See m_szGalaxyLogonId. These are two unrelated storage slots.
		/// </summary>
		private string m_GalaxyLogonIdField;

		public bool m_GalaxyLogonIdFieldSpecified;

		[XmlManagedMsg.ProtoMember(13967100)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_GalaxyLogonId {
			get {
				return this.m_GalaxyLogonIdField;
			}
			set {
				this.m_GalaxyLogonIdField = value;
				this.m_GalaxyLogonIdFieldSpecified=true;
			}
		}
		/// <summary>
		/// A nested member separate from the DRIVER_INFO list above. The class does not copy items
		/// between them.
		/// </summary>
		private LST_DRIVER_INFO m_lstDriverInfoField;
		
		[XmlManagedMsg.ProtoMember(11014225)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public LST_DRIVER_INFO m_lstDriverInfo {
			get {
				return this.m_lstDriverInfoField;
			}
			set {
				this.m_lstDriverInfoField = value;
			}
		}
		/// <summary>
		/// Starts false through its initializer and matches its DefaultValue. The flag relies on
		/// the implicit false, unlike bStartUpGuiAfterNetworkBatchFiles.
		/// </summary>
		private bool bStartUpGuiBeforeNetworkBatchFilesField = false;

		public bool bStartUpGuiBeforeNetworkBatchFilesFieldSpecified;

		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		[XmlManagedMsg.ProtoMember(16683756)]
		[System.Xml.Serialization.XmlAttribute]
		public bool bStartUpGuiBeforeNetworkBatchFiles {
			get {
				return this.bStartUpGuiBeforeNetworkBatchFilesField;
			}
			set {
				this.bStartUpGuiBeforeNetworkBatchFilesField = value;
				this.bStartUpGuiBeforeNetworkBatchFilesFieldSpecified=true;
			}
		}
		/// <summary>
		/// Stored as an uninterpreted string.
		/// </summary>
		private string strTimeZoneField;

		public bool strTimeZoneFieldSpecified;

		[XmlManagedMsg.ProtoMember(8920426)]
		[System.Xml.Serialization.XmlAttribute]
		public string strTimeZone {
			get {
				return this.strTimeZoneField;
			}
			set {
				this.strTimeZoneField = value;
				this.strTimeZoneFieldSpecified=true;
			}
		}
		/// <summary>
		/// Defaults to false with its flag false. This class attaches no action to setting it.
		/// </summary>
		private bool m_WipeAndFormatDisksField;

		public bool m_WipeAndFormatDisksFieldSpecified;

		[XmlManagedMsg.ProtoMember(10407873)]
		[System.Xml.Serialization.XmlAttribute]
		public bool m_WipeAndFormatDisks {
			get {
				return this.m_WipeAndFormatDisksField;
			}
			set {
				this.m_WipeAndFormatDisksField = value;
				this.m_WipeAndFormatDisksFieldSpecified=true;
			}
		}
		private string m_szSys32DirNameField;

		public bool m_szSys32DirNameFieldSpecified;

		[XmlManagedMsg.ProtoMember(10902341)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_szSys32DirName {
			get {
				return this.m_szSys32DirNameField;
			}
			set {
				this.m_szSys32DirNameField = value;
				this.m_szSys32DirNameFieldSpecified=true;
			}
		}
		/// <summary>
		/// Stored as a raw string, separate from m_1TouchServerIP.
		/// </summary>
		private string m_szCurrentMachinesIPField;

		public bool m_szCurrentMachinesIPFieldSpecified;

		[XmlManagedMsg.ProtoMember(9114387)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_szCurrentMachinesIP {
			get {
				return this.m_szCurrentMachinesIPField;
			}
			set {
				this.m_szCurrentMachinesIPField = value;
				this.m_szCurrentMachinesIPFieldSpecified=true;
			}
		}
		
		/// <summary>
		/// Same default pattern as the other batch-file bool members: explicit false, a matching
		/// DefaultValue, and a flag raised only by the setter.
		/// </summary>
		private bool bAfterOSInstallBeforeNetworkBatchFilesField = false;

		public bool bAfterOSInstallBeforeNetworkBatchFilesFieldSpecified;

		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(927727)]
		public bool bAfterOSInstallBeforeNetworkBatchFiles {
			get {
				return this.bAfterOSInstallBeforeNetworkBatchFilesField;
			}
			set {
				this.bAfterOSInstallBeforeNetworkBatchFilesField = value;
				this.bAfterOSInstallBeforeNetworkBatchFilesFieldSpecified=true;
			}
		}
		/// <summary>
		/// The value is stored and written exactly as given, and no processing happens in this
		/// class.
		/// </summary>
		private string mangledNetworkHostNameField;

		public bool mangledNetworkHostNameFieldSpecified;

		[XmlManagedMsg.ProtoMember(3853347)]
		[System.Xml.Serialization.XmlAttribute]
		public string mangledNetworkHostName {
			get {
				return this.mangledNetworkHostNameField;
			}
			set {
				this.mangledNetworkHostNameField = value;
				this.mangledNetworkHostNameFieldSpecified=true;
			}
		}
		private string m_ProductIdField;

		public bool m_ProductIdFieldSpecified;

		[XmlManagedMsg.ProtoMember(6393080)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_ProductId {
			get {
				return this.m_ProductIdField;
			}
			set {
				this.m_ProductIdField = value;
				this.m_ProductIdFieldSpecified=true;
			}
		}
		/// <summary>
		/// Has its own storage, separate from m_GalaxyUserName, m_szFullUserName and
		/// m_sServerUserName.
		/// </summary>
		private string m_szGalaxyUserNameField;

		public bool m_szGalaxyUserNameFieldSpecified;

		[XmlManagedMsg.ProtoMember(12236799)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_szGalaxyUserName {
			get {
				return this.m_szGalaxyUserNameField;
			}
			set {
				this.m_szGalaxyUserNameField = value;
				this.m_szGalaxyUserNameFieldSpecified=true;
			}
		}
		/// <summary>
		/// Another independent drive-letter int. It is not computed from the others.
		/// </summary>
		private int m_LastUsedDrvletterField;

		public bool m_LastUsedDrvletterFieldSpecified;

		[XmlManagedMsg.ProtoMember(5156393)]
		[System.Xml.Serialization.XmlAttribute]
		public int m_LastUsedDrvletter {
			get {
				return this.m_LastUsedDrvletterField;
			}
			set {
				this.m_LastUsedDrvletterField = value;
				this.m_LastUsedDrvletterFieldSpecified=true;
			}
		}
		/// <summary>
		/// A nested member with no flag. m_iIndxForFirstAdapter is stored separately and is not
		/// checked against this object's contents.
		/// </summary>
		private LST_IP_ADAPTER_INFO m_lstAdapterInfoField;
		
		[XmlManagedMsg.ProtoMember(12367010)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public LST_IP_ADAPTER_INFO m_lstAdapterInfo {
			get {
				return this.m_lstAdapterInfoField;
			}
			set {
				this.m_lstAdapterInfoField = value;
			}
		}
		private string m_sProfilesFolderPathField;

		public bool m_sProfilesFolderPathFieldSpecified;

		[XmlManagedMsg.ProtoMember(2487358)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_sProfilesFolderPath {
			get {
				return this.m_sProfilesFolderPathField;
			}
			set {
				this.m_sProfilesFolderPathField = value;
				this.m_sProfilesFolderPathFieldSpecified=true;
			}
		}
		/// <summary>
		/// A ulong kept separately from the string time members. No conversion happens between
		/// them.
		/// </summary>
		private ulong m_RefTimeField;

		public bool m_RefTimeFieldSpecified;

		[XmlManagedMsg.ProtoMember(9469966)]
		[System.Xml.Serialization.XmlAttribute]
		public ulong m_RefTime {
			get {
				return this.m_RefTimeField;
			}
			set {
				this.m_RefTimeField = value;
				this.m_RefTimeFieldSpecified=true;
			}
		}
		/// <summary>
		/// See m_szGalaxyUserName. The two are not synchronised.
		/// </summary>
		private string m_GalaxyUserNameField;

		public bool m_GalaxyUserNameFieldSpecified;

		[XmlManagedMsg.ProtoMember(304728)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_GalaxyUserName {
			get {
				return this.m_GalaxyUserNameField;
			}
			set {
				this.m_GalaxyUserNameField = value;
				this.m_GalaxyUserNameFieldSpecified=true;
			}
		}
		/// <summary>
		/// Distinct from m_clientFilesFolder: it has a different serialized attribute name, its own
		/// storage and its own flag.
		/// </summary>
		private string clientFilesFolderField;

		public bool clientFilesFolderFieldSpecified;

		[XmlManagedMsg.ProtoMember(1164538)]
		[System.Xml.Serialization.XmlAttribute]
		public string clientFilesFolder {
			get {
				return this.clientFilesFolderField;
			}
			set {
				this.clientFilesFolderField = value;
				this.clientFilesFolderFieldSpecified=true;
			}
		}
		/// <summary>
		/// A nested member with no flag and no allocation here.
		/// </summary>
		private iScScDevices IscsiDeviceField;
		
		[XmlManagedMsg.ProtoMember(1128357)]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public iScScDevices IscsiDevice {
			get {
				return this.IscsiDeviceField;
			}
			set {
				this.IscsiDeviceField = value;
			}
		}
		/// <summary>
		/// Starts false with an explicit false flag, matching its DefaultValue.
		/// </summary>
		private bool bAfterBatchFilesGenerationField = false;
		
		public bool bAfterBatchFilesGenerationFieldSpecified=false;

		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		[XmlManagedMsg.ProtoMember(14549519)]
		[System.Xml.Serialization.XmlAttribute]
		public bool bAfterBatchFilesGeneration {
			get {
				return this.bAfterBatchFilesGenerationField;
			}
			set {
				this.bAfterBatchFilesGenerationField = value;
				this.bAfterBatchFilesGenerationFieldSpecified=true;
			}
		}
		/// <summary>
		/// Null until assigned, with no flag. Each item is written as its own repeated element, and
		/// it is not kept in step with m_sPrimaryMassStorageDriver.
		/// </summary>
		private System.Collections.Generic.List<string> m_PrimaryMassStorageDrivSetField;

		[XmlManagedMsg.List("String")]
		[System.Xml.Serialization.XmlElement("m_PrimaryMassStorageDrivSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(2608496)]
		public System.Collections.Generic.List<string> m_PrimaryMassStorageDrivSet {
			get {
				return this.m_PrimaryMassStorageDrivSetField;
			}
			set {
				this.m_PrimaryMassStorageDrivSetField = value;
			}
		}
		/// <summary>
		/// Independent of m_szCommServeIPHostName and m_szCommServeMachineName.
		/// </summary>
		private string m_sCommServeHostNameField;

		public bool m_sCommServeHostNameFieldSpecified;

		[XmlManagedMsg.ProtoMember(6987189)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_sCommServeHostName {
			get {
				return this.m_sCommServeHostNameField;
			}
			set {
				this.m_sCommServeHostNameField = value;
				this.m_sCommServeHostNameFieldSpecified=true;
			}
		}
		/// <summary>
		/// A bool with no initializer, so it starts false and unflagged.
		/// </summary>
		private bool isMediaAgentField;

		public bool isMediaAgentFieldSpecified;

		[XmlManagedMsg.ProtoMember(6172235)]
		[System.Xml.Serialization.XmlAttribute]
		public bool isMediaAgent {
			get {
				return this.isMediaAgentField;
			}
			set {
				this.isMediaAgentField = value;
				this.isMediaAgentFieldSpecified=true;
			}
		}
		/// <summary>
		/// Separate from m_szGalaxyMachineName and from the CommServe host names. It is stored and
		/// flagged like every other string member.
		/// </summary>
		private string m_szGalaxyIPHostNameField;

		public bool m_szGalaxyIPHostNameFieldSpecified;

		[XmlManagedMsg.ProtoMember(812867)]
		[System.Xml.Serialization.XmlAttribute]
		public string m_szGalaxyIPHostName {
			get {
				return this.m_szGalaxyIPHostNameField;
			}
			set {
				this.m_szGalaxyIPHostNameField = value;
				this.m_szGalaxyIPHostNameFieldSpecified=true;
			}
		}
	}
}
