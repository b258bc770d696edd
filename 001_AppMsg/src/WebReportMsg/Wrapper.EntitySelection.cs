/*
 * Serializable record that identifies one selected entity by a mix of names, unsigned numeric ids
 * and a selectionType code, all written as XML attributes of WebReport_EntitySelection. Each
 * property setter pairs its value with a private Specified flag, so an explicitly assigned id of 0
 * or null name can be told from one never set. None of the properties declares a default, so unset
 * ids read as 0 and unset names read as null.
 */
using System;
using System.Dynamic;
using System.Xml.Serialization;

namespace WebReportMsg
{
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_EntitySelection", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass( 1731073225 )]
	[XmlManagedMsg.ProtoContract]
	public class EntitySelection:ProcessingInfoBase
	{
		private uint clientGroupIdField;
		
		private bool clientGroupIdFieldSpecified;
		
		private string commcellNameField;
		
		private bool commcellNameFieldSpecified;
		
		/// <summary>
		/// selectionType is a raw uint; this class gives its values no meaning and does not check
		/// them against whichever ids or names are set.
		/// </summary>
		private uint selectionTypeField;
		
		private bool selectionTypeFieldSpecified;
		
		private string clientNameField;
		
		private bool clientNameFieldSpecified;
		
		private string clientGroupNameField;
		
		private bool clientGroupNameFieldSpecified;
		
		private uint commCellIdField;
		
		private bool commCellIdFieldSpecified;
		
		private uint clientIdField;
		
		private bool clientIdFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9057711)]
		public uint clientGroupId
		{
			get
			{
				return this.clientGroupIdField;
			}
			set
			{
				this.clientGroupIdField = value;
				this.clientGroupIdFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9493017)]
		public string commcellName
		{
			get
			{
				return this.commcellNameField;
			}
			set
			{
				this.commcellNameField = value;
				// Assigning null still marks the name as specified, because the flag records that
				// the setter ran, not that a value is present.
				this.commcellNameFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16043750)]
		public uint selectionType
		{
			get
			{
				return this.selectionTypeField;
			}
			set
			{
				this.selectionTypeField = value;
				this.selectionTypeFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11732214)]
		public string clientName
		{
			get
			{
				return this.clientNameField;
			}
			set
			{
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14011935)]
		public string clientGroupName
		{
			get
			{
				return this.clientGroupNameField;
			}
			set
			{
				this.clientGroupNameField = value;
				this.clientGroupNameFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1107017)]
		public uint commCellId
		{
			get
			{
				return this.commCellIdField;
			}
			set
			{
				this.commCellIdField = value;
				this.commCellIdFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2438726)]
		public uint clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
	}
}
