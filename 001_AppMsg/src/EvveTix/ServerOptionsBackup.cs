/*
 * Carries backup option flags for a server job and sits under ServerOptions.backupOptions. All
 * fifteen properties are XML attributes: thirteen bools, one long and one string. Every setter
 * stores its value and raises a matching private Specified flag. The object therefore records
 * which options a caller supplied, including ones set to false or 0. Nothing resets those flags.
 * No property reads or adjusts another, so any combination of flags is kept exactly as set.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace EvveTix
{
	/// <summary>
	/// The XmlRoot element name is used only when this object is serialized by itself. As a child
	/// of ServerOptions, the element takes the property's name instead.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[Serializable()]
	[XmlManagedMsg.ProtoClass(216590173)]
	[XmlRoot(Namespace="", IsNullable=false, ElementName="RenreNex_ServerOptionsBackup")]
	public class ServerOptionsBackup : ProcessingInfoBase 
	{
		/// <summary>
		/// Every field below is paired with a Specified flag that starts false. Its setter turns
		/// the flag true and never back.
		/// </summary>
		private bool killJobExceedsRunningTimeField;
		private bool killJobExceedsRunningTimeFieldSpecified;
		private bool exchangeCleanShutdownModeField;
		private bool exchangeCleanShutdownModeFieldSpecified;
		private long initiatingJobIdField;
		private bool initiatingJobIdFieldSpecified;
		private bool markVssSnapWritableField;
		private bool markVssSnapWritableFieldSpecified;
		private string oracleInstanceScriptField;
		private bool oracleInstanceScriptFieldSpecified;
		private bool sqlBackupFileGroupsField;
		private bool sqlBackupFileGroupsFieldSpecified;
		private bool classSetMigrationField;
		private bool classSetMigrationFieldSpecified;
		private bool backupArchDelField;
		private bool backupArchDelFieldSpecified;
		private bool ignoreMultipleArchLogDestField;
		private bool ignoreMultipleArchLogDestFieldSpecified;
		private bool doNotPreserveSnapField;
		private bool doNotPreserveSnapFieldSpecified;
		private bool backupArchLogField;
		private bool backupArchLogFieldSpecified;
		private bool anyLevelField;
		private bool anyLevelFieldSpecified;
		private bool onDemandSourceInputFileField;
		private bool onDemandSourceInputFileFieldSpecified;
		private bool qualifyExtendedRulesField;
		private bool qualifyExtendedRulesFieldSpecified;
		private bool snapBackupField;
		private bool snapBackupFieldSpecified;
		
		/// <summary>
		/// All options start false, initiatingJobId starts at 0 and oracleInstanceScript starts
		/// null, with every flag unset.
		/// </summary>
		public ServerOptionsBackup()
		{
		}

		/// <summary>
		/// Shares its ProtoMember number with ServerOptionsRestore.killJobExceedsRunningTime. The
		/// two belong to different classes.
		/// </summary>
		[XmlManagedMsg.ProtoMember(2173516)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832808)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool killJobExceedsRunningTime
		{
			get {
				return this.killJobExceedsRunningTimeField;
			}
			set {
				// Stores the value, then marks it given. Setting false is still recorded as an
				// explicit choice.
				this.killJobExceedsRunningTimeField = value;
				this.killJobExceedsRunningTimeFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(15522335)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832813)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool exchangeCleanShutdownMode
		{
			get {
				return this.exchangeCleanShutdownModeField;
			}
			set {
				this.exchangeCleanShutdownModeField = value;
				this.exchangeCleanShutdownModeFieldSpecified = true;
			}
		}

		/// <summary>
		/// A long, like ServerOptions.jobId.
		/// </summary>
		[XmlManagedMsg.ProtoMember(8260162)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832817)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long initiatingJobId
		{
			get {
				return this.initiatingJobIdField;
			}
			set {
				// No range check: zero or negative ids are accepted and still mark the member as
				// set.
				this.initiatingJobIdField = value;
				this.initiatingJobIdFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(894835)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832812)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool markVssSnapWritable
		{
			get {
				return this.markVssSnapWritableField;
			}
			set {
				this.markVssSnapWritableField = value;
				this.markVssSnapWritableFieldSpecified = true;
			}
		}

		/// <summary>
		/// The only string option in this class. A null value still raises its flag, and
		/// XmlSerializer leaves a null attribute out.
		/// </summary>
		[XmlManagedMsg.ProtoMember(8856286)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832816)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string oracleInstanceScript
		{
			get {
				return this.oracleInstanceScriptField;
			}
			set {
				// Stores the reference as given, with no trimming or validation of the content.
				this.oracleInstanceScriptField = value;
				this.oracleInstanceScriptFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(12311488)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832804)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool sqlBackupFileGroups
		{
			get {
				return this.sqlBackupFileGroupsField;
			}
			set {
				this.sqlBackupFileGroupsField = value;
				this.sqlBackupFileGroupsFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(10350372)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832807)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool classSetMigration
		{
			get {
				return this.classSetMigrationField;
			}
			set {
				this.classSetMigrationField = value;
				this.classSetMigrationFieldSpecified = true;
			}
		}

		/// <summary>
		/// Independent of backupArchLog. For example, backupArchDel=true with backupArchLog=false
		/// is stored unchanged, because neither setter looks at the other.
		/// </summary>
		[XmlManagedMsg.ProtoMember(448435)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832810)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool backupArchDel
		{
			get {
				return this.backupArchDelField;
			}
			set {
				this.backupArchDelField = value;
				this.backupArchDelFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(707438)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832811)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool ignoreMultipleArchLogDest
		{
			get {
				return this.ignoreMultipleArchLogDestField;
			}
			set {
				this.ignoreMultipleArchLogDestField = value;
				this.ignoreMultipleArchLogDestFieldSpecified = true;
			}
		}

		/// <summary>
		/// No link to snapBackup. Each keeps its own value and flag.
		/// </summary>
		[XmlManagedMsg.ProtoMember(8391326)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832815)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool doNotPreserveSnap
		{
			get {
				return this.doNotPreserveSnapField;
			}
			set {
				this.doNotPreserveSnapField = value;
				this.doNotPreserveSnapFieldSpecified = true;
			}
		}

		/// <summary>
		/// Setting this does not change backupArchDel or ignoreMultipleArchLogDest.
		/// </summary>
		[XmlManagedMsg.ProtoMember(456428)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832809)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool backupArchLog
		{
			get {
				return this.backupArchLogField;
			}
			set {
				this.backupArchLogField = value;
				this.backupArchLogFieldSpecified = true;
			}
		}

		/// <summary>
		/// Same pattern as the other bools: the value is written and its flag is raised on every
		/// set.
		/// </summary>
		[XmlManagedMsg.ProtoMember(1606904)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832803)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool anyLevel
		{
			get {
				return this.anyLevelField;
			}
			set {
				this.anyLevelField = value;
				this.anyLevelFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(1897505)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832806)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool onDemandSourceInputFile
		{
			get {
				return this.onDemandSourceInputFileField;
			}
			set {
				this.onDemandSourceInputFileField = value;
				this.onDemandSourceInputFileFieldSpecified = true;
			}
		}

		/// <summary>
		/// Within this class each ProtoMember number appears once. A property added here would need
		/// a number not already used.
		/// </summary>
		[XmlManagedMsg.ProtoMember(1424625)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832805)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool qualifyExtendedRules
		{
			get {
				return this.qualifyExtendedRulesField;
			}
			set {
				this.qualifyExtendedRulesField = value;
				this.qualifyExtendedRulesFieldSpecified = true;
			}
		}

		/// <summary>
		/// Last option in the class. It is set the same way as the rest, with no dependency on
		/// doNotPreserveSnap or markVssSnapWritable.
		/// </summary>
		[XmlManagedMsg.ProtoMember(9884204)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832814)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool snapBackup
		{
			get {
				return this.snapBackupField;
			}
			set {
				// Repeated sets simply overwrite the value. The flag stays true.
				this.snapBackupField = value;
				this.snapBackupFieldSpecified = true;
			}
		}
	}
}
