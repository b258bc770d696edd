/*
 * Carries archiver settings for a subclient as an XML and Proto message whose root element is
 * App_ExchangeArchiverSubclientProp. Its scalars are XML attributes, and each setter also sets a
 * private flag recording the assignment. Its one list is written as repeated unqualified elements.
 * The members installDate, createPSTSpecificFolder, contentIndexingWordCount and
 * dataMigratorSubclientInfo reuse the XML names and Proto tags of the same members in
 * DataMigratorSubclientProp, though each has its own LocaleMsg id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[XmlRootAttribute("App_ExchangeArchiverSubclientProp", Namespace = "", IsNullable = false)]    
	[XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504360827L)]
	[Serializable]
	
	public class ExchangeArchiverSubclientProp : ProcessingInfoBase
	{
		/// <summary>
		/// Installed date in epoc time
		/// </summary>	
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12338153L)]
		[LocaleMsg(messageId = 36308019)]
		public ulong installDate
		{
			get { return this.installDateField; }
			set {
					this.installDateField = value;
					this.installDateFieldSpecified = true;
			}
		}
		private ulong installDateField;
		private bool installDateFieldSpecified;
		
		
		/// <summary>
		/// Create Exchange PST specific versions alias analysis
		/// </summary>	
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13939669L)]
		[LocaleMsg(messageId = 36308024)]
		public bool createPSTSpecificFolder
		{
			get { return this.createPSTSpecificFolderField; }
			set {
					this.createPSTSpecificFolderField = value;
					this.createPSTSpecificFolderFieldSpecified = true;
			}
		}
		private bool createPSTSpecificFolderField;
		private bool createPSTSpecificFolderFieldSpecified;
		
		
		/// <summary>
		/// Do not use Single Instance while archiving an email message
		/// </summary>	
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7856225L)]
		[LocaleMsg(messageId = 36308023)]
		public bool isDonotSingleInstanceEmail
		{
			get { return this.isDonotSingleInstanceEmailField; }
			set {
					// Because the option is phrased negatively, the default false of a new object
					// leaves single instancing in use; only an explicit true turns it off.
					this.isDonotSingleInstanceEmailField = value;
					this.isDonotSingleInstanceEmailFieldSpecified = true;
			}
		}
		private bool isDonotSingleInstanceEmailField;
		private bool isDonotSingleInstanceEmailFieldSpecified;
		
		
		/// <summary>
		/// Number of hours at which archiving iteration to be run.
		/// </summary>	
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13108L)]
		[LocaleMsg(messageId = 36308021)]
		public ulong indexCycle
		{
			get { return this.indexCycleField; }
			set {
					// The interval has no lower bound, so 0 hours is stored and flagged like any
					// other count.
					this.indexCycleField = value;
					this.indexCycleFieldSpecified = true;
			}
		}
		private ulong indexCycleField;
		private bool indexCycleFieldSpecified;
		
		
		/// <summary>
		/// Exchange content indexing limit
		/// </summary>	
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7053500L)]
		[LocaleMsg(messageId = 36308022)]
		public ulong contentIndexingWordCount
		{
			get { return this.contentIndexingWordCountField; }
			set {
					this.contentIndexingWordCountField = value;
					// No range is enforced on the limit, and an explicit 0 is kept apart from an
					// unset value only by the flag.
					this.contentIndexingWordCountFieldSpecified = true;
			}
		}
		private ulong contentIndexingWordCountField;
		private bool contentIndexingWordCountFieldSpecified;
		
		/// <summary>
		/// A null list and an empty list both produce no dataMigratorSubclientInfo elements.
		/// </summary>
		[XmlElementAttribute("dataMigratorSubclientInfo", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13023602L)]
		[XmlManagedMsg.List("AppMsg.ExchangeSpecificSubclientInfo")]
		[LocaleMsg(messageId = 36308020)]
		public List<ExchangeSpecificSubclientInfo> dataMigratorSubclientInfo
		{
			// Hands out the live list rather than a copy, so edits through it change this message.
			get { return this.dataMigratorSubclientInfoField; }
			set { this.dataMigratorSubclientInfoField = value; }
		}
		private List<ExchangeSpecificSubclientInfo> dataMigratorSubclientInfoField;
	}
}
