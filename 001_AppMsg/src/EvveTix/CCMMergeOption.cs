namespace EvveTix
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

	[Serializable]
	[XmlRootAttribute("RenreNex_CCMMergeOption", Namespace="", IsNullable=false)]
	[ProtoContract]
    [ProtoClass(211807392)]
	public class CCMMergeOption : ProcessingInfoBase
	{
		
		/// <summary>
		/// Every option below has this flag pattern. The flag is false until that option's setter
		/// runs once, and it stays true afterwards even if the same value is written back.
		/// </summary>
		private bool specifyStagingPathField;
		
		private bool specifyStagingPathFieldSpecified;
		
		private string fallbackLibraryField;
		
		private bool fallbackLibraryFieldSpecified;
		
		/// <summary>
		/// Starts false, as its DefaultValue attribute says. Its flag is also initialized to false
		/// explicitly, which is the value a bool field gets anyway.
		/// </summary>
		private bool pruneImportedDumpField = false;
		
		private bool pruneImportedDumpFieldSpecified = false;
		
		private string remoteMANameField;
		
		private bool remoteMANameFieldSpecified;
		
		private bool failIfEntityAlreadyExistsField;
		
		private bool failIfEntityAlreadyExistsFieldSpecified;
		
		private bool forceOverwriteOperationWindowField;
		
		private bool forceOverwriteOperationWindowFieldSpecified;
		
		private bool forceOverwriteScheduleField;
		
		private bool forceOverwriteScheduleFieldSpecified;
		
		private string fallbackDrivePoolField;
		
		private bool fallbackDrivePoolFieldSpecified;
		
		private bool deleteEntitiesIfOnlyfromSourceField;
		
		private bool deleteEntitiesIfOnlyfromSourceFieldSpecified;
		
		/// <summary>
		/// Has the same explicit false value and false flag as pruneImportedDump.
		/// </summary>
		private bool copyDumpFromRemoteMAField = false;
		
		private bool copyDumpFromRemoteMAFieldSpecified = false;
		
		/// <summary>
		/// The four merge options start true, so a new object reports them enabled while their
		/// flags are still false. For example, new CCMMergeOption().mergeHolidays is true but
		/// mergeHolidaysFieldSpecified is false.
		/// </summary>
		private bool mergeActivityControlField = true;
		
		private bool mergeActivityControlFieldSpecified;
		
		private bool mergeHolidaysField = true;
		
		private bool mergeHolidaysFieldSpecified;
		
		private bool mergeOperationWindowField = true;
		
		private bool mergeOperationWindowFieldSpecified;
		
		private bool mergeSchedulesField = true;
		
		private bool mergeSchedulesFieldSpecified;
		
		private bool reuseTapesField;
		
		private bool reuseTapesFieldSpecified;
		
		/// <summary>
		/// Like every string option here, this starts null and stays null until its setter runs.
		/// </summary>
		private string sourceCSGUIDForROBOField;
		
		private bool sourceCSGUIDForROBOFieldSpecified;
		
		private bool onConflictsField;
		
		private bool onConflictsFieldSpecified;
		
		private bool consumeLicenseField;
		
		private bool consumeLicenseFieldSpecified;
		
		private bool forceOverwriteHolidaysField;
		
		private bool forceOverwriteHolidaysFieldSpecified;
		
		private string fallbackMediaAgentField;
		
		private bool fallbackMediaAgentFieldSpecified;
		
		private bool failIfNoLicenseField;
		
		private bool failIfNoLicenseFieldSpecified;
		
		private bool alwaysUseFallbackDataPathField;
		
		private bool alwaysUseFallbackDataPathFieldSpecified;
		
		private string remoteDumpDirField;
		
		private bool remoteDumpDirFieldSpecified;
		
		private bool readAnswersField;
		
		private bool readAnswersFieldSpecified;
		
		private string stagingPathField;
		
		private bool stagingPathFieldSpecified;
		
		private bool skipAndContinueField;
		
		private bool skipAndContinueFieldSpecified;
		
		/// <summary>
		/// Starts false, matching its DefaultValue attribute. Unlike pruneImportedDump, its flag
		/// has no initializer and relies on the bool default.
		/// </summary>
		private bool skipConflictMediaField = false;
		
		private bool skipConflictMediaFieldSpecified;
		
		private string fallbackSpareGroupField;
		
		private bool fallbackSpareGroupFieldSpecified;
		
		private bool forceOverwriteField;
		
		private bool forceOverwriteFieldSpecified;
		
		private bool deleteEntitiesNotPresentField;
		
		private bool deleteEntitiesNotPresentFieldSpecified;
		
		/// <summary>
		/// Paired in meaning with the stagingPath string below, but the two are independent fields.
		/// Neither setter checks or changes the other, so a path can be set while this stays false.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(5032671)]
		[LocaleMsg(messageId = 1744832117)]
		public bool specifyStagingPath
		{
			get
			{
				return this.specifyStagingPathField;
			}
			set
			{
				this.specifyStagingPathField = value;
				// The flag is raised after the value is stored, so writing false still marks the
				// option as given. For example, specifyStagingPath = false leaves the field false
				// and the flag true.
				this.specifyStagingPathFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// One of four fallback strings, for library, drive pool, MediaAgent and spare group.
		/// Assigning null is stored as given and still turns this option's flag true.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(12841849)]
		[LocaleMsg(messageId = 1744832923)]
		public string fallbackLibrary
		{
			get
			{
				return this.fallbackLibraryField;
			}
			set
			{
				this.fallbackLibraryField = value;
				this.fallbackLibraryFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The label says Directory while the member name says dump. The XML attribute name comes
		/// from the property name, because XmlAttributeAttribute is given no name.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(16104418)]
		[Text(text = "Prune Imported Directory")]
		[DefaultValue(defaultValue = false)]
		[LocaleMsg(messageId = 1744833092)]
		public bool pruneImportedDump
		{
			get
			{
				return this.pruneImportedDumpField;
			}
			set
			{
				this.pruneImportedDumpField = value;
				this.pruneImportedDumpFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// One of three remote options, with copyDumpFromRemoteMA and remoteDumpDir. Each is stored
		/// separately, and nothing here requires the name when copying is requested.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(4405765)]
		[LocaleMsg(messageId = 1744833241)]
		public string remoteMAName
		{
			get
			{
				return this.remoteMANameField;
			}
			set
			{
				this.remoteMANameField = value;
				this.remoteMANameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Stored next to forceOverwrite and skipAndContinue, with no rule here that makes these
		/// three conflict options exclusive. A caller can set all three true.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(10649302)]
		[Text(text = "Fail If Entity Already Exists")]
		[LocaleMsg(messageId = 1744832111)]
		public bool failIfEntityAlreadyExists
		{
			get
			{
				return this.failIfEntityAlreadyExistsField;
			}
			set
			{
				this.failIfEntityAlreadyExistsField = value;
				this.failIfEntityAlreadyExistsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The four forceOverwrite bools (general, holidays, operation window, schedule) have
		/// separate fields and flags. Setting forceOverwrite does not change the other three.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(14902071)]
		[LocaleMsg(messageId = 1744832891)]
		public bool forceOverwriteOperationWindow
		{
			get
			{
				return this.forceOverwriteOperationWindowField;
			}
			set
			{
				this.forceOverwriteOperationWindowField = value;
				this.forceOverwriteOperationWindowFieldSpecified = true;
			}
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(7586711)]
		[LocaleMsg(messageId = 1744832892)]
		public bool forceOverwriteSchedule
		{
			get
			{
				return this.forceOverwriteScheduleField;
			}
			set
			{
				this.forceOverwriteScheduleField = value;
				this.forceOverwriteScheduleFieldSpecified = true;
			}
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(10741764)]
		[LocaleMsg(messageId = 1744832925)]
		public string fallbackDrivePool
		{
			get
			{
				return this.fallbackDrivePoolField;
			}
			set
			{
				this.fallbackDrivePoolField = value;
				this.fallbackDrivePoolFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Independent of deleteEntitiesNotPresent. Each has its own field and flag, and neither
		/// setter touches the other.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(16261690)]
		[LocaleMsg(messageId = 1744832107)]
		public bool deleteEntitiesIfOnlyfromSource
		{
			get
			{
				return this.deleteEntitiesIfOnlyfromSourceField;
			}
			set
			{
				this.deleteEntitiesIfOnlyfromSourceField = value;
				this.deleteEntitiesIfOnlyfromSourceFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Its DefaultValue attribute of false matches the field initializer. Keep the two in step
		/// if either changes.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(648141)]
		[DefaultValue(defaultValue = false)]
		[LocaleMsg(messageId = 1744833240)]
		public bool copyDumpFromRemoteMA
		{
			get
			{
				return this.copyDumpFromRemoteMAField;
			}
			set
			{
				this.copyDumpFromRemoteMAField = value;
				this.copyDumpFromRemoteMAFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The label reads Import Activity Control although the member says merge. Its DefaultValue
		/// attribute and its field initializer both say true, and changing only one would make them
		/// disagree.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(10315766)]
		[Text(text = "Import Activity Control")]
		[DefaultValue(defaultValue = true)]
		[LocaleMsg(messageId = 1744832115)]
		public bool mergeActivityControl
		{
			get
			{
				return this.mergeActivityControlField;
			}
			set
			{
				this.mergeActivityControlField = value;
				this.mergeActivityControlFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Follows the same true-by-default pattern as mergeActivityControl, under the label Import
		/// Holidays.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(11416435)]
		[Text(text = "Import Holidays")]
		[DefaultValue(defaultValue = true)]
		[LocaleMsg(messageId = 1744832113)]
		public bool mergeHolidays
		{
			get
			{
				return this.mergeHolidaysField;
			}
			set
			{
				this.mergeHolidaysField = value;
				this.mergeHolidaysFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Follows the same true-by-default pattern, labelled Import Operation Window.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(8966367)]
		[Text(text = "Import Operation Window")]
		[DefaultValue(defaultValue = true)]
		[LocaleMsg(messageId = 1744832114)]
		public bool mergeOperationWindow
		{
			get
			{
				return this.mergeOperationWindowField;
			}
			set
			{
				this.mergeOperationWindowField = value;
				this.mergeOperationWindowFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Follows the same true-by-default pattern, labelled Import Schedules.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(1538916)]
		[Text(text = "Import Schedules")]
		[DefaultValue(defaultValue = true)]
		[LocaleMsg(messageId = 1744832116)]
		public bool mergeSchedules
		{
			get
			{
				return this.mergeSchedulesField;
			}
			set
			{
				this.mergeSchedulesField = value;
				this.mergeSchedulesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Has no initializer, so it reads false until a caller sets it. It has no DefaultValue
		/// attribute either.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(3228029)]
		[Text(text = "Allow imported media to be reused on this CommCell")]
		[LocaleMsg(messageId = 1744832105)]
		public bool reuseTapes
		{
			get
			{
				return this.reuseTapesField;
			}
			set
			{
				this.reuseTapesField = value;
				this.reuseTapesFieldSpecified = true;
			}
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(9368095)]
		[LocaleMsg(messageId = 1744833392)]
		public string sourceCSGUIDForROBO
		{
			get
			{
				return this.sourceCSGUIDForROBOField;
			}
			set
			{
				this.sourceCSGUIDForROBOField = value;
				this.sourceCSGUIDForROBOFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// A bool with no Text label, only a LocaleMsg id. It starts false with its flag false.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(6458306)]
		[LocaleMsg(messageId = 1744832109)]
		public bool onConflicts
		{
			get
			{
				return this.onConflictsField;
			}
			set
			{
				this.onConflictsField = value;
				this.onConflictsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Independent of failIfNoLicense. The class applies no rule linking whether licenses are
		/// consumed and whether their absence fails the run.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(5893285)]
		[Text(text = "Consume license(s)")]
		[LocaleMsg(messageId = 1744832104)]
		public bool consumeLicense
		{
			get
			{
				return this.consumeLicenseField;
			}
			set
			{
				this.consumeLicenseField = value;
				this.consumeLicenseFieldSpecified = true;
			}
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(10294299)]
		[LocaleMsg(messageId = 1744832890)]
		public bool forceOverwriteHolidays
		{
			get
			{
				return this.forceOverwriteHolidaysField;
			}
			set
			{
				this.forceOverwriteHolidaysField = value;
				this.forceOverwriteHolidaysFieldSpecified = true;
			}
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(3342851)]
		[LocaleMsg(messageId = 1744832924)]
		public string fallbackMediaAgent
		{
			get
			{
				return this.fallbackMediaAgentField;
			}
			set
			{
				this.fallbackMediaAgentField = value;
				this.fallbackMediaAgentFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read alone, its value does not say whether consumeLicense is set. A caller must read
		/// both.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(4495525)]
		[Text(text = "Fail If License Not Available")]
		[LocaleMsg(messageId = 1744833075)]
		public bool failIfNoLicense
		{
			get
			{
				return this.failIfNoLicenseField;
			}
			set
			{
				this.failIfNoLicenseField = value;
				this.failIfNoLicenseFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Stored apart from the four fallback strings. Setting it true does not check that any
		/// fallback entity name was given.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(13733129)]
		[LocaleMsg(messageId = 1744832922)]
		public bool alwaysUseFallbackDataPath
		{
			get
			{
				return this.alwaysUseFallbackDataPathField;
			}
			set
			{
				this.alwaysUseFallbackDataPathField = value;
				this.alwaysUseFallbackDataPathFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// A plain string attribute, null until set. No path format is checked here.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(8585939)]
		[LocaleMsg(messageId = 1744833242)]
		public string remoteDumpDir
		{
			get
			{
				return this.remoteDumpDirField;
			}
			set
			{
				this.remoteDumpDirField = value;
				this.remoteDumpDirFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Starts false with no DefaultValue attribute, so an untouched object reports false and an
		/// unset flag.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(7021055)]
		[LocaleMsg(messageId = 1744832108)]
		public bool readAnswers
		{
			get
			{
				return this.readAnswersField;
			}
			set
			{
				this.readAnswersField = value;
				this.readAnswersFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Null until set. The specifyStagingPath bool is the separate switch and is not updated by
		/// this setter.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(8346368)]
		[LocaleMsg(messageId = 1744832118)]
		public string stagingPath
		{
			get
			{
				return this.stagingPathField;
			}
			set
			{
				this.stagingPathField = value;
				this.stagingPathFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Written as an XML attribute value of true or false like the other bools. The Text
		/// attribute only supplies the label Skip and Continue.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(2158751)]
		[Text(text = "Skip and Continue")]
		[LocaleMsg(messageId = 1744832112)]
		public bool skipAndContinue
		{
			get
			{
				return this.skipAndContinueField;
			}
			set
			{
				this.skipAndContinueField = value;
				this.skipAndContinueFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The label says the option skips importing data from conflict media. This class only
		/// stores the bool, starting false.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(13129715)]
		[Text(text = "Skip Import of Data From Conflict Media")]
		[DefaultValue(defaultValue = false)]
		[LocaleMsg(messageId = 1744833210)]
		public bool skipConflictMedia
		{
			get
			{
				return this.skipConflictMediaField;
			}
			set
			{
				this.skipConflictMediaField = value;
				this.skipConflictMediaFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The last of the four fallback strings. Like the others, its getter returns exactly what
		/// was last assigned, including null.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(8262250)]
		[LocaleMsg(messageId = 1744832926)]
		public string fallbackSpareGroup
		{
			get
			{
				return this.fallbackSpareGroupField;
			}
			set
			{
				this.fallbackSpareGroupField = value;
				this.fallbackSpareGroupFieldSpecified = true;
			}
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(12430560)]
		[Text(text = "Force Overwrite")]
		[LocaleMsg(messageId = 1744832110)]
		public bool forceOverwrite
		{
			get
			{
				return this.forceOverwriteField;
			}
			set
			{
				this.forceOverwriteField = value;
				this.forceOverwriteFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The label's exclusion of clients and MediaAgents is text only. This class stores the
		/// bool and enforces no such limit.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(4822548)]
		[Text(text = "Delete Entities Not Present (does not apply to clients and MediaAgents)")]
		[LocaleMsg(messageId = 1744832106)]
		public bool deleteEntitiesNotPresent
		{
			get
			{
				return this.deleteEntitiesNotPresentField;
			}
			set
			{
				this.deleteEntitiesNotPresentField = value;
				this.deleteEntitiesNotPresentFieldSpecified = true;
			}
		}
	}
}
