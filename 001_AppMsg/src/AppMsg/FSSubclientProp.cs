/*
 * Describes file-system subclient options as an XML and Proto message whose root element is
 * App_FSSubclientProp. Every member declared here is a scalar XML attribute. Each setter stores
 * the value and also sets a private flag marking it as assigned, so an explicit false or 0 can be
 * told apart from the default of a fresh object. The class keeps no rule between members, so
 * related switches are accepted in any combination.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[XmlRootAttribute("App_FSSubclientProp", Namespace = "", IsNullable = false)]    
	[XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517191745L)]
	[Serializable]
	
	public class FSSubclientProp : ProcessingInfoBase
	{
		/// <summary>
		/// If "VSS Client" see "subClientProp.commonFileProp.vssInfo" else use this
		/// </summary>	
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2803279L)]
		[LocaleMsg(messageId = 36307530)]
		public bool useVSS
		{
			// This flag is independent of useVSSForSystemState, and the class does not check them
			// against each other, so both may be true at once.
			get { return this.useVSSField; }
			set {
					this.useVSSField = value;
					this.useVSSFieldSpecified = true;
			}
		}
		private bool useVSSField;
		private bool useVSSFieldSpecified;
		
		
		/// <summary>
		/// Use incremental backup on mtime to detect changes
		/// </summary>	
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11485202L)]
		[LocaleMsg(messageId = 36307534)]
		public bool unixMtime
		{
			// unixMtime and unixCtime are separate flags, and nothing here makes them exclusive,
			// so both or neither may be set.
			get { return this.unixMtimeField; }
			set {
					this.unixMtimeField = value;
					this.unixMtimeFieldSpecified = true;
			}
		}
		private bool unixMtimeField;
		private bool unixMtimeFieldSpecified;
		
		
		/// <summary>
		/// Retention (deprecated, for SFM only)
		/// </summary>	
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7294505L)]
		[LocaleMsg(messageId = 36310334)]
		public int daysToKeepItems
		{
			get { return this.daysToKeepItemsField; }
			// This is a signed int, unlike the ulong counts in the other subclient classes, so a
			// negative day count is accepted and flagged.
			set {
					this.daysToKeepItemsField = value;
					this.daysToKeepItemsFieldSpecified = true;
			}
		}
		private int daysToKeepItemsField;
		private bool daysToKeepItemsFieldSpecified;
		
		
		/// <summary>
		/// Is DDB Client
		/// </summary>	
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(86675L)]
		[LocaleMsg(messageId = 36307535)]
		[XmlManagedMsg.Text(text = "Is DDB Client")]
		public bool isDDBSubclient
		{
			get { return this.isDDBSubclientField; }
			// Besides its LocaleMsg id, this member has an XmlManagedMsg.Text label, as
			// useVSSForSystemState does.
			set {
					this.isDDBSubclientField = value;
					this.isDDBSubclientFieldSpecified = true;
			}
		}
		private bool isDDBSubclientField;
		private bool isDDBSubclientFieldSpecified;
		
		
		/// <summary>
		/// Use incremental backup on ctime to detect changes
		/// </summary>	
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2249992L)]
		[LocaleMsg(messageId = 36307533)]
		public bool unixCtime
		{
			get { return this.unixCtimeField; }
			set {
					this.unixCtimeField = value;
					this.unixCtimeFieldSpecified = true;
			}
		}
		private bool unixCtimeField;
		private bool unixCtimeFieldSpecified;
		
		
		/// <summary>
		/// Backup system state if VSS aware appliaction (for Windows only)
		/// </summary>	
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11783296L)]
		[LocaleMsg(messageId = 36307532)]
		public bool backupSystemState
		{
			get { return this.backupSystemStateField; }
			set {
					this.backupSystemStateField = value;
					this.backupSystemStateFieldSpecified = true;
			}
		}
		private bool backupSystemStateField;
		private bool backupSystemStateFieldSpecified;
		
		
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8472721L)]
		[LocaleMsg(messageId = 36307529)]
		public GlobalFilters useGlobalFilters
		{
			get { return this.useGlobalFiltersField; }
			// As an XML attribute, the value must serialize to a single text value; until the
			// setter runs, the getter returns the type's default value and the flag stays false.
			set {
					this.useGlobalFiltersField = value;
					this.useGlobalFiltersFieldSpecified = true;
			}
		}
		private GlobalFilters useGlobalFiltersField;
		private bool useGlobalFiltersFieldSpecified;
		
		
		/// <summary>
		/// Content based retention
		/// </summary>	
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8858426L)]
		[LocaleMsg(messageId = 36310333)]
		public FSSCRetentionRule retentionRule
		{
			get { return this.retentionRuleField; }
			// Like useGlobalFilters, this is an attribute with no check on the value assigned, and
			// the flag is set even when the assigned value equals the default.
			set {
					this.retentionRuleField = value;
					this.retentionRuleFieldSpecified = true;
			}
		}
		private FSSCRetentionRule retentionRuleField;
		private bool retentionRuleFieldSpecified;
		
		
		/// <summary>
		/// Use VSS For System State (for DISC Sharepoint Content DB only)
		/// </summary>	
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6207304L)]
		[LocaleMsg(messageId = 36307531)]
		[XmlManagedMsg.Text(text = "Use VSS For System State")]
		public bool useVSSForSystemState
		{
			get { return this.useVSSForSystemStateField; }
			set {
					this.useVSSForSystemStateField = value;
					this.useVSSForSystemStateFieldSpecified = true;
			}
		}
		private bool useVSSForSystemStateField;
		private bool useVSSForSystemStateFieldSpecified;
		
		
		/// <summary>
		/// Backup system state only for full backup even when type is set to DISC Sharepoint Content DB.
		/// </summary>	
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5684219L)]
		[LocaleMsg(messageId = 36308004)]
		public bool backupSystemStateforFullBkpOnly
		{
			get { return this.backupSystemStateforFullBkpOnlyField; }
			// The setter does not require backupSystemState to be true, so this flag can be set
			// while backupSystemState is false.
			set {
					this.backupSystemStateforFullBkpOnlyField = value;
					this.backupSystemStateforFullBkpOnlyFieldSpecified = true;
			}
		}
		private bool backupSystemStateforFullBkpOnlyField;
		private bool backupSystemStateforFullBkpOnlyFieldSpecified;
	}
}
