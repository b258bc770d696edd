/*
 * Serializable node carrying one integer, number, as an attribute of
 * WebReport_ReportTopNClauseNode. It starts at its declared default of 0, and its setter raises
 * numberFieldSpecified so an explicit 0 can be told from an unset one.
 */
using System;
using System.Dynamic;
using System.Xml.Serialization;

namespace WebReportMsg
{
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_ReportTopNClauseNode", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 1728054259 )]
	public class ReportTopNClauseNode:ProcessingInfoBase
	{
		private int numberField = 0;
		
		private bool numberFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=0)]
		[XmlManagedMsg.ProtoMember(5823305)]
		public int number
		{
			get
			{
				return this.numberField;
			}
			set
			{
				this.numberField = value;
				this.numberFieldSpecified = true;
			}
		}
	}
}
