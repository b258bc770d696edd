/*
 * Serializable container for a list of ReportParameterCellNode entries, written as the root
 * WebReport_ReportParametersNode. The list is null until assigned, and each entry is written as
 * its own PC_Cell element with no wrapping list element.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Xml.Serialization;

namespace WebReportMsg
{
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_ReportParametersNode", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 1728054380 )]
	public class ReportParametersNode:ProcessingInfoBase
	{
		private System.Collections.Generic.List<ReportParameterCellNode> PC_CellField;

		[System.Xml.Serialization.XmlElementAttribute("PC_Cell", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10611790)]
		[XmlManagedMsg.List("WebReportMsg.ReportParameterCellNode")]
		public System.Collections.Generic.List<ReportParameterCellNode> PC_Cell
		{
			get
			{
				return this.PC_CellField;
			}
			set
			{
				this.PC_CellField = value;
			}
		}
	}
}
