/*
 * Holds discovery switches and one file-location string as a message object. XmlSerializer writes
 * it as attributes under its own root element, and protobuf-net encodes it by the ProtoMember
 * tags. Each getter returns a private backing field, and each setter also raises a private
 * companion flag ending in Specified. The object therefore records which values were assigned and
 * which still hold their defaults. Nothing in the class clears those flags or checks values.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	/// <summary>
	/// Because of Serializable, runtime field serialization copies every private field, including
	/// the Specified flags, while XmlSerializer works only from the public properties.
	/// </summary>
	[Serializable, ProtoClass(504729395L), XmlRoot("App_ExchangeBackupSetProps", Namespace = "", IsNullable = false), ProtoContract]
	public class ExchangeBackupSetProps : ProcessingInfoBase
	{
		// Fields
		private bool activeDirectoryGroupAutoDiscoverField;
		/// <summary>
		/// Starts false and flips to true on the first assignment through the property; assigning
		/// false afterwards changes only the value and leaves this flag true.
		/// </summary>
		private bool activeDirectoryGroupAutoDiscoverFieldSpecified;
		private bool activeDirectoryWildCardAutoDiscoverField;
		private bool activeDirectoryWildCardAutoDiscoverFieldSpecified;
		private string dCDBFileLocationField;
		private bool dCDBFileLocationFieldSpecified;
		private bool enableDiscoveryField;
		private bool enableDiscoveryFieldSpecified;
		private bool storageGroupAutoDiscoverField;
		private bool storageGroupAutoDiscoverFieldSpecified;

		// Properties
		[ProtoMember(3277677L), XmlAttribute, XmlManagedMsg.LocaleMsg(messageId=36309216L)]
		public bool enableDiscovery
		{
			get
			{
				return this.enableDiscoveryField;
			}
			set
			{
				this.enableDiscoveryField = value;
				this.enableDiscoveryFieldSpecified = true;
			}
		}

		[XmlAttribute, XmlManagedMsg.LocaleMsg(messageId=36309220L), ProtoMember(11248249L)]
		public bool activeDirectoryWildCardAutoDiscover
		{
			get
			{
				return this.activeDirectoryWildCardAutoDiscoverField;
			}
			set
			{
				this.activeDirectoryWildCardAutoDiscoverField = value;
				this.activeDirectoryWildCardAutoDiscoverFieldSpecified = true;
			}
		}

		[ProtoMember(1247120L), XmlAttribute, XmlManagedMsg.LocaleMsg(messageId=36309219L)]
		public bool activeDirectoryGroupAutoDiscover
		{
			get
			{
				return this.activeDirectoryGroupAutoDiscoverField;
			}
			set
			{
				this.activeDirectoryGroupAutoDiscoverField = value;
				this.activeDirectoryGroupAutoDiscoverFieldSpecified = true;
			}
		}

		[XmlManagedMsg.LocaleMsg(messageId=36309218L), XmlAttribute, ProtoMember(5177756L)]
		public bool storageGroupAutoDiscover
		{
			get
			{
				return this.storageGroupAutoDiscoverField;
			}
			set
			{
				this.storageGroupAutoDiscoverField = value;
				this.storageGroupAutoDiscoverFieldSpecified = true;
			}
		}

		[XmlAttribute, XmlManagedMsg.LocaleMsg(messageId=36309217L), ProtoMember(10405646L)]
		public string dCDBFileLocation
		{
			get
			{
				return this.dCDBFileLocationField;
			}
			set
			{
				this.dCDBFileLocationField = value;
				this.dCDBFileLocationFieldSpecified = true;
			}
		}
	}
}
