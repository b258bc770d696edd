/*
 * Holds one subclient's settings as a message that can be written as XML or as a Proto message.
 * The attributes fix each member's XML name and form and its numeric tag, and LocaleMsg ties each
 * member to a message id. Scalar members are XML attributes, and their setters also raise a
 * private companion flag that records the member was assigned. The object and list members are
 * unqualified child elements with no flag, so they are simply absent while null. The class only
 * holds data and needs no order of calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// When this class is the document root, it is written as the element
	/// App_DataMigratorSubclientProp in the empty namespace.
	/// </summary>
	[XmlRootAttribute("App_DataMigratorSubclientProp", Namespace = "", IsNullable = false)]    
	[XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515921927L)]
	[Serializable]
	
	public class DataMigratorSubclientProp : ProcessingInfoBase
	{
		/// <summary>
		/// The same ProtoMember tag carries a ulong subclientFilter in SQLServerSubclientProp, so a
		/// tag identifies a member only together with its class.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15058275L)]
		[LocaleMsg(messageId = 36308010)]
		public EntityItem subclientFilter
		{
			get { return this.subclientFilterField; }
			set { this.subclientFilterField = value; }
		}
		private EntityItem subclientFilterField;
		
		
		/// <summary>
		/// Enable the use of last event check time stamp
		/// </summary>	
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(164579L)]
		[LocaleMsg(messageId = 36308017)]
		public bool isLastExchangeEventCheckTimeEnabled
		{
			get { return this.isLastExchangeEventCheckTimeEnabledField; }
			// Assigning false still sets the flag, which is how an explicit false differs from the
			// default false of a fresh object; nothing here clears the flag once it is set.
			set {
					this.isLastExchangeEventCheckTimeEnabledField = value;
					this.isLastExchangeEventCheckTimeEnabledFieldSpecified = true;
			}
		}
		private bool isLastExchangeEventCheckTimeEnabledField;
		private bool isLastExchangeEventCheckTimeEnabledFieldSpecified;
		
		
		/// <summary>
		/// Installed date in epoc time
		/// </summary>	
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12338153L)]
		[LocaleMsg(messageId = 36308009)]
		public ulong installDate
		{
			get { return this.installDateField; }
			set {
					// Any ulong is stored without a check, and 0 is flagged like any other value,
					// so a stored 0 is not the same as never set.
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
		[LocaleMsg(messageId = 36308013)]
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
		
		
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(330951L)]
		[LocaleMsg(messageId = 36308016)]
		public string owaServerName
		{
			get { return this.owaServerNameField; }
			// Assigning null still marks the member as specified, so the flag and a null string
			// can disagree about whether a name is present.
			set {
					this.owaServerNameField = value;
					this.owaServerNameFieldSpecified = true;
			}
		}
		private string owaServerNameField;
		private bool owaServerNameFieldSpecified;
		
		
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13402835L)]
		[LocaleMsg(messageId = 36308014)]
		public CommonMsg.UserPassword pstImpersonateUser
		{
			get { return this.pstImpersonateUserField; }
			set { this.pstImpersonateUserField = value; }
		}
		private CommonMsg.UserPassword pstImpersonateUserField;
		
		
		/// <summary>
		/// Each string is written as its own repeated archivingFolderList element with no wrapper,
		/// so a null list and an empty list both write nothing and look the same in the XML.
		/// </summary>
		[XmlElementAttribute("archivingFolderList", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3938443L)]
		[XmlManagedMsg.List("String")]
		[LocaleMsg(messageId = 36308018)]
		public List<string> archivingFolderList
		{
			// Returns the stored list itself, not a copy, so strings a caller adds through the
			// getter become part of this message.
			get { return this.archivingFolderListField; }
			set { this.archivingFolderListField = value; }
		}
		private List<string> archivingFolderListField;
		
		/// <summary>
		/// Exchange content indexing limit
		/// </summary>	
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7053500L)]
		[LocaleMsg(messageId = 36308015)]
		public ulong contentIndexingWordCount
		{
			get { return this.contentIndexingWordCountField; }
			set {
					this.contentIndexingWordCountField = value;
					this.contentIndexingWordCountFieldSpecified = true;
			}
		}
		private ulong contentIndexingWordCountField;
		private bool contentIndexingWordCountFieldSpecified;
		
		/// <summary>
		/// This member has the same element name, tag and item type as the one in
		/// ExchangeArchiverSubclientProp, so both classes carry these entries in the same form.
		/// </summary>
		[XmlElementAttribute("dataMigratorSubclientInfo", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13023602L)]
		[XmlManagedMsg.List("AppMsg.ExchangeSpecificSubclientInfo")]
		[LocaleMsg(messageId = 36308011)]
		public List<ExchangeSpecificSubclientInfo> dataMigratorSubclientInfo
		{
			get { return this.dataMigratorSubclientInfoField; }
			set { this.dataMigratorSubclientInfoField = value; }
		}
		private List<ExchangeSpecificSubclientInfo> dataMigratorSubclientInfoField;
		
		
		/// <summary>
		/// PST file location:
		/// <ul>
		/// <li> HOMEDIR : Homedir</li>
		/// <li> OTHER : OtherSpecify</li>
		/// </ul>
		/// </summary>	
		[XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8721090L)]
		[LocaleMsg(messageId = 36308012)]
		public string pstFileLocation
		{
			get { return this.pstFileLocationField; }
			// The setter does not enforce the HOMEDIR and OTHER values listed above: any string,
			// null included, is stored and flagged.
			set {
					this.pstFileLocationField = value;
					this.pstFileLocationFieldSpecified = true;
			}
		}
		private string pstFileLocationField;
		private bool pstFileLocationFieldSpecified;
	}
}
