/*
 * Carries the settings of one SharePoint restore as independent properties that XmlSerializer maps
 * onto attributes of a single root element, plus repeated path elements. Values go in through
 * setters and come out through getters, in any order. No member checks one against another, so
 * restoreSqlDBTO and restoreSqlDBtoLocation, or a user name and its domain, can be set one without
 * the other. Eleven of the sixteen properties carry the XmlManagedMsg Suppress marker;
 * fetchSqlDatabases, isSharePointRBS, is90OrUpgradedClient, restoreSqlDBTO and
 * restoreSqlDBtoLocation do not.
 */
namespace EvveTix{
	/// <summary>
	/// Options for restoring a SharePoint portal, serialized under the XML root
	/// RenreNex_SharePointRstOption. It uses the same Specified-flag pattern as DB2RstOption: every
	/// setter marks its flag true, and the flags start false.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("RenreNex_SharePointRstOption", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(209789591L)]
	public class SharePointRstOption : ProcessingInfoBase {
		
		/// <summary>
		/// Switch only; the destination string lives in restoreSqlDBtoLocationField, and each
		/// setter marks only its own flag.
		/// </summary>
		private bool restoreSqlDBTOField;

		private bool restoreSqlDBTOFieldSpecified;

		/// <summary>
		/// User and domain names are held as separate strings for the app account and the admin
		/// account; neither pair is joined or checked here.
		/// </summary>
		private string appUserDomainField;

		private bool appUserDomainFieldSpecified;

		private bool sharePointDocumentField;

		private bool sharePointDocumentFieldSpecified;

		private bool fromAllversionsDialogField;

		private bool fromAllversionsDialogFieldSpecified;

		private string restoreSqlDBtoLocationField;

		private bool restoreSqlDBtoLocationFieldSpecified;

		private bool overwritedestinationportalField;

		private bool overwritedestinationportalFieldSpecified;

		private bool fetchSqlDatabasesField;

		private bool fetchSqlDatabasesFieldSpecified;

		/// <summary>
		/// The explicit false equals both the bool default and the DefaultValue(false) on
		/// is90OrUpgradedClient; keep them in agreement if either changes.
		/// </summary>
		private bool is90OrUpgradedClientField = false;

		private bool is90OrUpgradedClientFieldSpecified;

		private string appUserField;

		private bool appUserFieldSpecified;

		/// <summary>
		/// No initializer and no DefaultValue. A new instance reads 0 with the flag false, and days
		/// = 0 leaves the value 0 but turns the flag true.
		/// </summary>
		private uint daysField;

		private bool daysFieldSpecified;

		private string adminUserField;

		private bool adminUserFieldSpecified;

		private string adminDomainField;

		private bool adminDomainFieldSpecified;

		/// <summary>
		/// Starts null with no flag; the getter returns this same List, so edits made by a caller
		/// land here.
		/// </summary>
		private global::System.Collections.Generic.List<string> pathField;

		private string indexFileLocationField;

		private bool indexFileLocationFieldSpecified;

		private bool isSharePointRBSField;

		private bool isSharePointRBSFieldSpecified;

		/// <summary>
		/// A uint like days, so any value from 0 through 4294967295 is kept; 0 is the starting
		/// value and nothing here treats it specially.
		/// </summary>
		private uint timeoutField;

		private bool timeoutFieldSpecified;
		
		/// <summary>
		/// Labelled Restore SQL DB to; the location it refers to is the separate
		/// restoreSqlDBtoLocation string.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(9862105L)]
		[global::XmlManagedMsg.Text(text = "Restore SQL DB to")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831452L)]
		public bool restoreSqlDBTO {
			get {
				return this.restoreSqlDBTOField;
			}
			set {
				this.restoreSqlDBTOField = value;
				this.restoreSqlDBTOFieldSpecified = true;
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(4344176L)]
		[global::XmlManagedMsg.Suppress()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831459L)]
		public string appUserDomain {
			get {
				return this.appUserDomainField;
			}
			set {
				this.appUserDomainField = value;
				this.appUserDomainFieldSpecified = true;
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(9690412L)]
		[global::XmlManagedMsg.Suppress()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831453L)]
		public bool sharePointDocument {
			get {
				return this.sharePointDocumentField;
			}
			set {
				this.sharePointDocumentField = value;
				this.sharePointDocumentFieldSpecified = true;
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(16352538L)]
		[global::XmlManagedMsg.Text(text = "From All Versions Dialog")]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831463L)]
		[global::XmlManagedMsg.Suppress()]
		public bool fromAllversionsDialog {
			get {
				return this.fromAllversionsDialogField;
			}
			set {
				this.fromAllversionsDialogField = value;
				this.fromAllversionsDialogFieldSpecified = true;
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(13867694L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831451L)]
		public string restoreSqlDBtoLocation {
			get {
				return this.restoreSqlDBtoLocationField;
			}
			set {
				this.restoreSqlDBtoLocationField = value;
				this.restoreSqlDBtoLocationFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Marked Suppress and stored as a plain switch; it has no effect on any other field here.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(10990031L)]
		[global::XmlManagedMsg.Text(text = "Overwrite Desination Portal")]
		[global::XmlManagedMsg.Suppress()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831455L)]
		public bool overwritedestinationportal {
			get {
				return this.overwritedestinationportalField;
			}
			set {
				this.overwritedestinationportalField = value;
				this.overwritedestinationportalFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Not marked Suppress, unlike most properties in this class; it starts false with its flag
		/// false.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(1653764L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744833988L)]
		public bool fetchSqlDatabases {
			get {
				return this.fetchSqlDatabasesField;
			}
			set {
				this.fetchSqlDatabasesField = value;
				this.fetchSqlDatabasesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Declared default false matches the field; the setter still marks the flag when false is
		/// assigned.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(882775L)]
		[global::XmlManagedMsg.DefaultValue(defaultValue = false)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744833549L)]
		public bool is90OrUpgradedClient {
			get {
				return this.is90OrUpgradedClientField;
			}
			set {
				this.is90OrUpgradedClientField = value;
				this.is90OrUpgradedClientFieldSpecified = true;
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(11395468L)]
		[global::XmlManagedMsg.Suppress()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831458L)]
		public string appUser {
			get {
				return this.appUserField;
			}
			set {
				this.appUserField = value;
				this.appUserFieldSpecified = true;
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(3076183L)]
		[global::XmlManagedMsg.Suppress()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831461L)]
		public uint days {
			get {
				return this.daysField;
			}
			set {
				this.daysField = value;
				this.daysFieldSpecified = true;
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(5120954L)]
		[global::XmlManagedMsg.Suppress()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831456L)]
		public string adminUser {
			get {
				return this.adminUserField;
			}
			set {
				this.adminUserField = value;
				this.adminUserFieldSpecified = true;
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(1887475L)]
		[global::XmlManagedMsg.Suppress()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831457L)]
		public string adminDomain {
			get {
				return this.adminDomainField;
			}
			set {
				this.adminDomainField = value;
				this.adminDomainFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// One path element per item, written directly under the root; an empty list and null both
		/// write nothing.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("path", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("String")]
		[global::XmlManagedMsg.ProtoMember(3433509L)]
		[global::XmlManagedMsg.Suppress()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831454L)]
		public global::System.Collections.Generic.List<string> path {
			get {
				return this.pathField;
			}
			set {
				this.pathField = value;
			}
		}
		
		/// <summary>
		/// Stored as given, with no path checks; assigning null clears the value but still marks
		/// the flag.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(8425283L)]
		[global::XmlManagedMsg.Suppress()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831462L)]
		public string indexFileLocation {
			get {
				return this.indexFileLocationField;
			}
			set {
				this.indexFileLocationField = value;
				this.indexFileLocationFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Unmarked by Suppress and without a label; it is a plain switch, false until set.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(4520072L)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744833987L)]
		public bool isSharePointRBS {
			get {
				return this.isSharePointRBSField;
			}
			set {
				this.isSharePointRBSField = value;
				this.isSharePointRBSFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter stores any uint, 0 included, and marks timeoutFieldSpecified.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(11488609L)]
		[global::XmlManagedMsg.Suppress()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1744831460L)]
		public uint timeout {
			get {
				return this.timeoutField;
			}
			set {
				this.timeoutField = value;
				this.timeoutFieldSpecified = true;
			}
		}
	}
}
