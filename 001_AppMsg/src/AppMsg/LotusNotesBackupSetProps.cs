/*
 * Wraps a single enableDiscovery switch whose setter also raises the private
 * enableDiscoveryFieldSpecified flag. Its protobuf-net tag matches the enableDiscovery property of
 * ExchangeBackupSetProps, while its messageId differs.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[Serializable, ProtoClass(510717218L), XmlRoot("App_LotusNotesBackupSetProps", Namespace = "", IsNullable = false), ProtoContract]
	public class LotusNotesBackupSetProps : ProcessingInfoBase
	{
		// Fields
		private bool enableDiscoveryField;
		private bool enableDiscoveryFieldSpecified;

		// Properties
		[ProtoMember(3277677L), XmlAttribute, XmlManagedMsg.LocaleMsg(messageId=36309215L)]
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
	}
}
