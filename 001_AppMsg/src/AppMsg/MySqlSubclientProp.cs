/*
 * Holds two stream counts for a subclient as an XML and Proto message whose root element is
 * App_MySqlSubclientProp. Both are ulong XML attributes, and each setter also sets a private flag,
 * so an explicit 0 can be told apart from a count never assigned.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[XmlRootAttribute("App_MySqlSubclientProp", Namespace = "", IsNullable = false)]    
	[XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516760268L)]
	[Serializable]
	
	public class MySqlSubclientProp : ProcessingInfoBase
	{
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3440049L)]
		[LocaleMsg(messageId = 36308007)]
		public ulong numberOfBackupStreams
		{
			get { return this.numberOfBackupStreamsField; }
			set {
					// There is neither a nonzero check nor an upper bound, so for example 0
					// streams is stored and marked as specified.
					this.numberOfBackupStreamsField = value;
					this.numberOfBackupStreamsFieldSpecified = true;
			}
		}
		private ulong numberOfBackupStreamsField;
		private bool numberOfBackupStreamsFieldSpecified;
		
		
		/// <summary>
		/// Number of transaction log streams
		/// </summary>	
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8375149L)]
		[LocaleMsg(messageId = 36308008)]
		public ulong numberOfTransactionLogStreams
		{
			get { return this.numberOfTransactionLogStreamsField; }
			set {
					this.numberOfTransactionLogStreamsField = value;
					this.numberOfTransactionLogStreamsFieldSpecified = true;
			}
		}
		private ulong numberOfTransactionLogStreamsField;
		private bool numberOfTransactionLogStreamsFieldSpecified;
	}
}
