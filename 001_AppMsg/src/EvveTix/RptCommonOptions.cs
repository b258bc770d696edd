/*
 * Gathers the settings shared by a report request: output format and save target, email
 * recipients, schedule, locale, date and time formats, template type and the requesting user id.
 * Scalar values are XML attributes, and each of their setters also sets a private Specified flag.
 * Nested objects and lists are unqualified elements with no flag. Four fields have initialisers
 * that match their DefaultValue attributes: clientOwners and summaryOnly start false, emailType
 * starts EMBEDDED and reportTemplateType starts Native.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using DorreTo;

namespace EvveTix
{
	/// <summary>
	/// Shared report settings: format, destination, recipients, schedule, locale and date formats.
	/// The file name drops a letter but the root name is RenreNex_RptCommonOptions.
	/// </summary>
	[XmlRootAttribute("RenreNex_RptCommonOptions", Namespace = "", IsNullable = false)]
	[ProtoClass(207233021)]
	[ProtoContract]
	[Serializable]
	public class RptCommonOptions: ProcessingInfoBase {

		private string defaultReportLocationField;
		private bool defaultReportLocationFieldSpecified;
		private bool clientOwnersField = false;
		private bool clientOwnersFieldSpecified;
		private bool onCSField;
		private bool onCSFieldSpecified;
		private ReportType reportTypeField;
		private bool reportTypeFieldSpecified;
		private bool summaryOnlyField = false;
		private bool summaryOnlyFieldSpecified;
		/// <summary>
		/// Starts as EMBEDDED, the value DefaultValue names on emailType. A fresh object therefore
		/// reads EMBEDDED while emailTypeFieldSpecified is still false.
		/// </summary>
		private RptEmailType emailTypeField = RptEmailType.EMBEDDED;
		private bool emailTypeFieldSpecified;
		private string scheduleNameField;
		private bool scheduleNameFieldSpecified;
		private RptProtocolType protocolTypeField;
		private bool protocolTypeFieldSpecified;
		/// <summary>
		/// There is no Specified partner here, nor for savedTo or the lists. These are class-typed
		/// elements, and leaving them null is what keeps them out of the output.
		/// </summary>
		private RptOutputFormat outputFormatField;
		private OverrideDateTime overrideDateTimeFormatField;
		private bool overrideDateTimeFormatFieldSpecified;
		private DorreTo.LocaleEntity localeField;
		private string dateFormatField;
		private bool dateFormatFieldSpecified;
		private string timeFormatField;
		private bool timeFormatFieldSpecified;
		/// <summary>
		/// This class creates none of the six recipient lists, so each one starts null. Code that
		/// adds to a list must first assign one through its setter.
		/// </summary>
		private List<string> emailAddressField;
		private List<DorreTo.UserEntity> emailUsersField;
		private List<DorreTo.UserEntity> emailExternalUsersField;
		private List<DorreTo.UserGroupEntity> emailUserGroupsField;
		private List<DorreTo.UserGroupEntity> emailExternalUserGroupsField;
		private List<string> ftpUploadNoticationEmailUsersField;
		/// <summary>
		/// Unsigned, so 0 is both the lowest id and what an unset field reads back. Only
		/// userIdFieldSpecified tells the two apart.
		/// </summary>
		private uint userIdField;
		private bool userIdFieldSpecified;
		private bool isExportField;
		private bool isExportFieldSpecified;
		/// <summary>
		/// Starts as Native to agree with the DefaultValue on reportTemplateType.
		/// </summary>
		private ReportTemplateType reportTemplateTypeField = ReportTemplateType.Native;
		private bool reportTemplateTypeFieldSpecified;
		private RptSaveTo savedToField;

		/// <summary>
		/// The default false appears both on the field and in DefaultValue. Assigning false
		/// explicitly still sets clientOwnersFieldSpecified, which is the only way to tell it from
		/// the untouched default.
		/// </summary>
		[LocaleMsg(messageId = (uint)1744833700)]
		[XmlAttributeAttribute()]
		[DefaultValue(defaultValue = false)]
		[ProtoMember(15794123)]
		public bool clientOwners {
			get {
				return this.clientOwnersField;
			}
			set {
				this.clientOwnersField = value;
				clientOwnersFieldSpecified = true;
			}
		}
		
		[LocaleMsg(messageId = (uint)1744831618)]
		[XmlAttributeAttribute()]
		[ProtoMember(3414671)]
		public bool onCS {
			get {
				return this.onCSField;
			}
			set {
				this.onCSField = value;
				onCSFieldSpecified = true;
			}
		}
		
		[LocaleMsg(messageId = (uint)1744831610)]
		[XmlAttributeAttribute()]
		[ProtoMember(2006670)]
		public ReportType reportType {
			get {
				return this.reportTypeField;
			}
			set {
				this.reportTypeField = value;
				reportTypeFieldSpecified = true;
			}
		}
		
		[LocaleMsg(messageId = (uint)1744833431)]
		[XmlAttributeAttribute()]
		[DefaultValue(defaultValue = false)]
		[ProtoMember(14940274)]
		public bool summaryOnly {
			get {
				return this.summaryOnlyField;
			}
			set {
				this.summaryOnlyField = value;
				summaryOnlyFieldSpecified = true;
			}
		}
		
		[LocaleMsg(messageId = (uint)1744831614)]
		[XmlAttributeAttribute()]
		[DefaultValue(defaultValue = RptEmailType.EMBEDDED)]
		[ProtoMember(6496502)]
		public RptEmailType emailType {
			get {
				return this.emailTypeField;
			}
			set {
				this.emailTypeField = value;
				emailTypeFieldSpecified = true;
			}
		}

		[LocaleMsg(messageId = (uint)1744831615)]
		[XmlAttributeAttribute()]
		[ProtoMember(4349378)]
		public string scheduleName {
			get {
				return this.scheduleNameField;
			}
			// Assigning null still sets scheduleNameFieldSpecified. For every string setter here,
			// the flag means the setter was called, not that a value is present.
			set {
				this.scheduleNameField = value;
				scheduleNameFieldSpecified = true;
			}
		}

		[LocaleMsg(messageId = (uint)1744831624)]
		[XmlAttributeAttribute()]
		[ProtoMember(10061298)]
		public RptProtocolType protocolType {
			get {
				return this.protocolTypeField;
			}
			set {
				this.protocolTypeField = value;
				protocolTypeFieldSpecified = true;
			}
		}
		
		[LocaleMsg(messageId = (uint)1744831612)]		
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(12941400)]
		public RptOutputFormat outputFormat {
			get {
				return this.outputFormatField;
			}
			set {
				this.outputFormatField = value;
			}
		}

		/// <summary>
		/// XmlSerializer can place only simple values such as primitives, strings and enums in an
		/// attribute, so OverrideDateTime must be one of those for this mapping to work.
		/// </summary>
		[LocaleMsg(messageId = (uint)1744833420)]
		[XmlAttributeAttribute()]
		[ProtoMember(5375582)]
		public OverrideDateTime overrideDateTimeFormat {
			get {
				return this.overrideDateTimeFormatField;
			}
			set {
				this.overrideDateTimeFormatField = value;
				overrideDateTimeFormatFieldSpecified = true;
			}
		}
		
		[LocaleMsg(messageId = (uint)1744831616)]
		[Text(text = "Locale")]
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(9834074)]
		public DorreTo.LocaleEntity locale {
			get {
				return this.localeField;
			}
			set {
				this.localeField = value;
			}
		}

		[LocaleMsg(messageId = (uint)1744833421)]
		[XmlAttributeAttribute()]
		[ProtoMember(4249925)]
		public string dateFormat {
			get {
				return this.dateFormatField;
			}
			// The string is stored verbatim, and any text is accepted without a pattern check.
			// timeFormat behaves the same way.
			set {
				this.dateFormatField = value;
				dateFormatFieldSpecified = true;
			}
		}
		
		[LocaleMsg(messageId = (uint)1744833422)]
		[XmlAttributeAttribute()]
		[ProtoMember(13838628)]
		public string timeFormat {
			get {
				return this.timeFormatField;
			}
			set {
				this.timeFormatField = value;
				timeFormatFieldSpecified = true;
			}
		}

		/// <summary>
		/// Each string becomes its own emailAddress element. Duplicates and empty entries are kept
		/// exactly as given.
		/// </summary>
		[LocaleMsg(messageId = (uint)1744831622)]
		[XmlElementAttribute("emailAddress", Form = XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember(2810040)]
		public List<string> emailAddress {
			get {
				return this.emailAddressField;
			}
			set {
				this.emailAddressField = value;
			}
		}

		/// <summary>
		/// emailUsers and emailExternalUsers hold the same UserEntity type and differ only in which
		/// property holds them. emailUserGroups and emailExternalUserGroups pair the same way with
		/// UserGroupEntity.
		/// </summary>
		[LocaleMsg(messageId = (uint)1744831619)]
		[XmlElementAttribute("emailUsers", Form = XmlSchemaForm.Unqualified)]
		[List("DorreTo.UserEntity")]
		[ProtoMember(799692)]
		public List<DorreTo.UserEntity> emailUsers {
			get {
				return this.emailUsersField;
			}
			set {
				this.emailUsersField = value;
			}
		}

		[LocaleMsg(messageId = (uint)1744831620)]
		[XmlElementAttribute("emailExternalUsers", Form = XmlSchemaForm.Unqualified)]
		[List("DorreTo.UserEntity")]
		[ProtoMember(9274049)]
		public List<DorreTo.UserEntity> emailExternalUsers {
			get {
				return this.emailExternalUsersField;
			}
			set {
				this.emailExternalUsersField = value;
			}
		}

		[LocaleMsg(messageId = (uint)1744831621)]
		[XmlElementAttribute("emailUserGroups", Form = XmlSchemaForm.Unqualified)]
		[List("DorreTo.UserGroupEntity")]
		[ProtoMember(1950267)]
		public List<DorreTo.UserGroupEntity> emailUserGroups {
			get {
				return this.emailUserGroupsField;
			}
			set {
				this.emailUserGroupsField = value;
			}
		}

		[LocaleMsg(messageId = (uint)1744831623)]
		[XmlElementAttribute("emailExternalUserGroups", Form = XmlSchemaForm.Unqualified)]
		[List("DorreTo.UserGroupEntity")]
		[ProtoMember(5276774)]
		public List<DorreTo.UserGroupEntity> emailExternalUserGroups {
			get {
				return this.emailExternalUserGroupsField;
			}
			set {
				this.emailExternalUserGroupsField = value;
			}
		}

		/// <summary>
		/// Plain strings like emailAddress, but a separate list with its own element name and
		/// protobuf tag.
		/// </summary>
		[LocaleMsg(messageId = (uint)1744832867)]
		[XmlElementAttribute("ftpUploadNoticationEmailUsers", Form = XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember(13383799)]
		public List<string> ftpUploadNoticationEmailUsers {
			get {
				return this.ftpUploadNoticationEmailUsersField;
			}
			set {
				this.ftpUploadNoticationEmailUsersField = value;
			}
		}
		
		[LocaleMsg(messageId = (uint)1744831617)]
		[XmlAttributeAttribute()]
		[ProtoMember(2829894)]
		public uint userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				userIdFieldSpecified = true;
			}
		}
		
		[Text(text = "Export")]
		[LocaleMsg(messageId = (uint)1744831611)]
		[XmlAttributeAttribute()]
		[ProtoMember(5637502)]
		public bool isExport {
			get {
				return this.isExportField;
			}
			set {
				this.isExportField = value;
				isExportFieldSpecified = true;
			}
		}
		
		[LocaleMsg(messageId = (uint)1744832921)]
		[XmlAttributeAttribute()]
		[DefaultValue(defaultValue = ReportTemplateType.Native)]
		[ProtoMember(11632168)]
		public ReportTemplateType reportTemplateType {
			get {
				return this.reportTemplateTypeField;
			}
			set {
				this.reportTemplateTypeField = value;
				reportTemplateTypeFieldSpecified = true;
			}
		}
		
		[LocaleMsg(messageId = (uint)1744831625)]
		[XmlAttributeAttribute()]
		[ProtoMember(14287274)]
		public string defaultReportLocation {
			// Declared first among the fields but exposed last. Its Specified flag is set even
			// when the assigned path is null or empty.
			get {
				return this.defaultReportLocationField;
			}
			set {
				this.defaultReportLocationField = value;
				defaultReportLocationFieldSpecified = true;
			}
		}

		/// <summary>
		/// Nested RptSaveTo element. Its isNetworkDrive, userName and password members use the same
		/// ProtoMember numbers as the like-named members of outputFormat.
		/// </summary>
		[LocaleMsg(messageId = (uint)1744831613)]
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(10548066)]
		public RptSaveTo savedTo {
			get {
				return this.savedToField;
			}
			set {
				this.savedToField = value;
			}
		}
		
	}
}
