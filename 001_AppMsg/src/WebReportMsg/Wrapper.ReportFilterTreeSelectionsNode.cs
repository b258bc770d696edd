/*
 * Serializable node holding a list of ReportFilterItemsNode entries and an integer type code,
 * written as WebReport_ReportFilterTreeSelectionsNode. Items is written as repeated Items elements
 * with no wrapper and stays null until assigned. Its Bookmark attribute names a list of the
 * generated ReportFilterItemsNode model class.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Xml.Serialization;

namespace WebReportMsg
{
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterTreeSelectionsNode", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 1728054352 )]
	public class ReportFilterTreeSelectionsNode:ProcessingInfoBase
	{
		private System.Collections.Generic.List<ReportFilterItemsNode> ItemsField;
		
		/// <summary>
		/// Starts at 0 to match the DefaultValue on type; the setter raises typeFieldSpecified even
		/// when 0 is assigned again.
		/// </summary>
		private int typeField = 0;
		
		private bool typeFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("Items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.Bookmark(key="", type=XmlManagedMsg.ParameterType.LIST, className="client.model.generated.WebReport.ReportFilterItemsNode")]
		[XmlManagedMsg.ProtoMember(3864480)]
		[XmlManagedMsg.List("WebReportMsg.ReportFilterItemsNode")]
		public System.Collections.Generic.List<ReportFilterItemsNode> Items
		{
			get
			{
				return this.ItemsField;
			}
			set
			{
				this.ItemsField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=0)]
		[XmlManagedMsg.ProtoMember(3575610)]
		public int type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
	}
}
