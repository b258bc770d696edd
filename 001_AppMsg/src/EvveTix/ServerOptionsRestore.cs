/*
 * Holds restore option flags for a server job and is carried in ServerOptions.restoreOptions. All
 * eleven properties are bool XML attributes. Each setter stores the value and sets its private
 * Specified flag to true, so the object records that an option was given even when it is false. No
 * property validates or depends on another, so any mix of flags is stored as set. There are no
 * nested objects, and no null state apart from the object itself.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace EvveTix
{
	/// <summary>
	/// The root element name applies only when this object is serialized alone. Under
	/// ServerOptions, the element is named after the restoreOptions property.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[Serializable()]
	[XmlManagedMsg.ProtoClass(206607443)]
	[XmlRoot(Namespace="", IsNullable=false, ElementName="RenreNex_ServerOptionsRestore")]
	public class ServerOptionsRestore : ProcessingInfoBase 
	{
		/// <summary>
		/// Each bool field is paired with a Specified flag. The flag starts false and only its
		/// property's setter changes it.
		/// </summary>
		private bool oracleRmanJobField;
		private bool oracleRmanJobFieldSpecified;
		private bool killJobExceedsRunningTimeField;
		private bool killJobExceedsRunningTimeFieldSpecified;
		private bool searchRetrieveToFileField;
		private bool searchRetrieveToFileFieldSpecified;
		private bool rltTimeField;
		private bool rltTimeFieldSpecified;
		private bool oneTouchField;
		private bool oneTouchFieldSpecified;
		private bool useRecoveryStorageGroupField;
		private bool useRecoveryStorageGroupFieldSpecified;
		private bool srRestoreField;
		private bool srRestoreFieldSpecified;
		private bool checkInRestoreDocField;
		private bool checkInRestoreDocFieldSpecified;
		private bool autoCopyPrecedenceField;
		private bool autoCopyPrecedenceFieldSpecified;
		private bool skipRecoveryField;
		private bool skipRecoveryFieldSpecified;
		private bool fileSystemField;
		private bool fileSystemFieldSpecified;

		/// <summary>
		/// Every option starts false with its flag false, so a fresh object shows nothing as given.
		/// </summary>
		public ServerOptionsRestore()
		{
		}

		/// <summary>
		/// Independent of the other flags. For example, oracleRmanJob=true with fileSystem=true is
		/// stored unchanged.
		/// </summary>
		[XmlManagedMsg.ProtoMember(16300951)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832825)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool oracleRmanJob
		{
			get {
				return this.oracleRmanJobField;
			}
			set {
				// Value first, then the flag. A set of false counts as given.
				this.oracleRmanJobField = value;
				this.oracleRmanJobFieldSpecified = true;
			}
		}

		/// <summary>
		/// Same name and ProtoMember number as the backup class's killJobExceedsRunningTime, but it
		/// is a separate field.
		/// </summary>
		[XmlManagedMsg.ProtoMember(2173516)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832824)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool killJobExceedsRunningTime
		{
			get {
				return this.killJobExceedsRunningTimeField;
			}
			set {
				this.killJobExceedsRunningTimeField = value;
				this.killJobExceedsRunningTimeFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(13237691)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832827)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool searchRetrieveToFile
		{
			get {
				return this.searchRetrieveToFileField;
			}
			set {
				this.searchRetrieveToFileField = value;
				this.searchRetrieveToFileFieldSpecified = true;
			}
		}

		/// <summary>
		/// A bool like the rest, despite the "Time" in its name. No time value is held here.
		/// </summary>
		[XmlManagedMsg.ProtoMember(6042471)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832823)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool rltTime
		{
			get {
				return this.rltTimeField;
			}
			set {
				this.rltTimeField = value;
				this.rltTimeFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(12406905)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832819)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool oneTouch
		{
			get {
				return this.oneTouchField;
			}
			set {
				this.oneTouchField = value;
				this.oneTouchFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(11347232)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832821)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool useRecoveryStorageGroup
		{
			get {
				return this.useRecoveryStorageGroupField;
			}
			set {
				this.useRecoveryStorageGroupField = value;
				this.useRecoveryStorageGroupFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(10961711)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832820)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool srRestore
		{
			get {
				return this.srRestoreField;
			}
			set {
				// Repeated sets overwrite the value. The flag, once true, stays true.
				this.srRestoreField = value;
				this.srRestoreFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(14218231)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832822)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool checkInRestoreDoc
		{
			get {
				return this.checkInRestoreDocField;
			}
			set {
				this.checkInRestoreDocField = value;
				this.checkInRestoreDocFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(2607854)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832826)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool autoCopyPrecedence
		{
			get {
				return this.autoCopyPrecedenceField;
			}
			set {
				this.autoCopyPrecedenceField = value;
				this.autoCopyPrecedenceFieldSpecified = true;
			}
		}

		/// <summary>
		/// No tie to oracleRmanJob or useRecoveryStorageGroup is enforced, so both can be true at
		/// once.
		/// </summary>
		[XmlManagedMsg.ProtoMember(11328052)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832828)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool skipRecovery
		{
			get {
				return this.skipRecoveryField;
			}
			set {
				this.skipRecoveryField = value;
				this.skipRecoveryFieldSpecified = true;
			}
		}

		/// <summary>
		/// Last option in the class. Like every other member, it is written as an attribute, never
		/// as a child element.
		/// </summary>
		[XmlManagedMsg.ProtoMember(11159243)]
		[XmlManagedMsg.LocaleMsg(messageId=1744832818)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool fileSystem
		{
			get {
				return this.fileSystemField;
			}
			set {
				// The flag rises even when false is assigned, matching every other setter here.
				this.fileSystemField = value;
				this.fileSystemFieldSpecified = true;
			}
		}
	}
}
