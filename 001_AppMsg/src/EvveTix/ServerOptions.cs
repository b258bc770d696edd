/*
 * Holds a job's server-side options as a serializable message. Scalar flags, a job id, a status
 * value and a log file path are written as XML attributes. The nested restore and backup option
 * objects are written as child elements. Every scalar setter stores its value and also raises a
 * private companion flag, so the object remembers which members a caller assigned. The two nested
 * objects have no flag, and null is their only sign of absence. Reading a property never changes
 * state, and no member lowers a flag once it is raised.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace EvveTix
{
	/// <summary>
	/// The root element name is set explicitly with an empty namespace. It applies when this object
	/// is serialized on its own. IsNullable=false means a null root is not written with xsi:nil.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[Serializable()]
	[XmlManagedMsg.ProtoClass(206044603)]
	[XmlRoot(Namespace="", IsNullable=false, ElementName="RenreNex_ServerOptions")]
	public class ServerOptions : ProcessingInfoBase 
	{
		/// <summary>
		/// Each value field pairs with a Specified flag that starts false and becomes true on any
		/// set. This holds even when the value set equals the default (false, 0 or null), so an
		/// explicit false differs from an untouched one only by this flag.
		/// </summary>
		private bool currentTimeField;
		private bool currentTimeFieldSpecified;
		private bool noRecourseField;
		private bool noRecourseFieldSpecified;
		private long jobIdField;
		private bool jobIdFieldSpecified;
		private bool lhIndexFreeRestoreField;
		private bool lhIndexFreeRestoreFieldSpecified;
		/// <summary>
		/// Nested restore options. The field is null until assigned, and it has no Specified flag.
		/// </summary>
		private ServerOptionsRestore restoreOptionsField;
		private bool webServerViewRestoreField;
		private bool webServerViewRestoreFieldSpecified;
		private bool doNotUseRestoreConnectStringField;
		private bool doNotUseRestoreConnectStringFieldSpecified;
		private bool doNotUseConnectStringField;
		private bool doNotUseConnectStringFieldSpecified;
		/// <summary>
		/// Unsigned 64-bit, so it accepts values above long.MaxValue but no negative numbers.
		/// </summary>
		private ulong jmStatusField;
		private bool jmStatusFieldSpecified;
		private bool siloRestoreField;
		private bool siloRestoreFieldSpecified;
		private ServerOptionsBackup backupOptionsField;
		private string RmanLogFileField;
		private bool RmanLogFileFieldSpecified;
		
		/// <summary>
		/// Leaves every field at its default and every flag false. XmlSerializer needs a public
		/// parameterless constructor to build instances while reading.
		/// </summary>
		public ServerOptions()
		{
		}

		[XmlManagedMsg.ProtoMember(14032870)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832379)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool currentTime
		{
			get {
				return this.currentTimeField;
			}
			set {
				// Value first, flag second. Both are plain writes, so a set of false still marks
				// currentTime as given.
				this.currentTimeField = value;
				this.currentTimeFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(7560431)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832378)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool noRecourse
		{
			get {
				return this.noRecourseField;
			}
			set {
				this.noRecourseField = value;
				this.noRecourseFieldSpecified = true;
			}
		}

		/// <summary>
		/// Here jobId is a long. SubStore.jobId is an int carrying the same ProtoMember number.
		/// </summary>
		[XmlManagedMsg.ProtoMember(633272)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832372)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long jobId
		{
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(12485612)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832377)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool lhIndexFreeRestore
		{
			get {
				return this.lhIndexFreeRestoreField;
			}
			set {
				this.lhIndexFreeRestoreField = value;
				this.lhIndexFreeRestoreFieldSpecified = true;
			}
		}

		/// <summary>
		/// Written as a child element because the value is an object. Unqualified form keeps the
		/// element name free of a namespace prefix.
		/// </summary>
		[XmlManagedMsg.ProtoMember(13299760)]
		[XmlManagedMsg.Text(comment="Server Restore Options")]
		[XmlManagedMsg.LocaleMsg(messageId=1744832830)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ServerOptionsRestore restoreOptions
		{
			get {
				return this.restoreOptionsField;
			}
			set {
				// Stores the reference passed in, not a copy. Later changes to that
				// ServerOptionsRestore object show through this message.
				this.restoreOptionsField = value;
			}
		}

		[XmlManagedMsg.ProtoMember(15418354)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832376)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool webServerViewRestore
		{
			get {
				return this.webServerViewRestoreField;
			}
			set {
				this.webServerViewRestoreField = value;
				this.webServerViewRestoreFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(5882476)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832375)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool doNotUseRestoreConnectString
		{
			get {
				return this.doNotUseRestoreConnectStringField;
			}
			set {
				this.doNotUseRestoreConnectStringField = value;
				this.doNotUseRestoreConnectStringFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(5592508)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832374)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool doNotUseConnectString
		{
			get {
				return this.doNotUseConnectStringField;
			}
			set {
				this.doNotUseConnectStringField = value;
				this.doNotUseConnectStringFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(7768853)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832373)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong jmStatus
		{
			get {
				return this.jmStatusField;
			}
			set {
				// Any ulong is stored as given, with no range or bit check.
				this.jmStatusField = value;
				this.jmStatusFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(26101)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832380)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool siloRestore
		{
			get {
				return this.siloRestoreField;
			}
			set {
				this.siloRestoreField = value;
				this.siloRestoreFieldSpecified = true;
			}
		}

		/// <summary>
		/// Built like restoreOptions: a child element with no Specified flag, so null leaves it
		/// out.
		/// </summary>
		[XmlManagedMsg.ProtoMember(2427516)]
		[XmlManagedMsg.Text(comment="Server Backup Options")]
		[XmlManagedMsg.LocaleMsg(messageId=1744832829)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ServerOptionsBackup backupOptions
		{
			get {
				return this.backupOptionsField;
			}
			set {
				this.backupOptionsField = value;
			}
		}

		[XmlManagedMsg.ProtoMember(12985848)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832381)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string RmanLogFile
		{
			get {
				return this.RmanLogFileField;
			}
			set {
				// A null string is stored and still marks the member as set. XmlSerializer omits a
				// null attribute from the XML.
				this.RmanLogFileField = value;
				this.RmanLogFileFieldSpecified = true;
			}
		}
	}
}
