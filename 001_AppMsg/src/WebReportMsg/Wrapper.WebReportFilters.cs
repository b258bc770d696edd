/*
 * Serializable bundle of three optional filter parts: a ReportParametersNode, a
 * ReportFilterTreeSelectionsNode and a ReportTopNClauseNode. Each is written as an unqualified
 * child element of WebReport_WebReportFilters. None of them has a Specified flag or a default, so
 * each part is absent exactly when its reference is null.
 */
using System;
using System.Dynamic;
using System.Xml.Serialization;

namespace WebReportMsg
{
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_WebReportFilters", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 1741296979 )]
	public class WebReportFilters:ProcessingInfoBase
	{
		private ReportParametersNode ParametersField;
		
		private ReportFilterTreeSelectionsNode TreeSelectionsField;
		
		private ReportTopNClauseNode TopNField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(2727434)]
		public ReportParametersNode Parameters
		{
			get
			{
				return this.ParametersField;
			}
			set
			{
				this.ParametersField = value;
			}
		}
		
		/// <summary>
		/// The Bookmark attribute maps this object under the key selections, while the Items list
		/// inside it carries its own Bookmark with an empty key.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.Bookmark(key="selections", type= XmlManagedMsg.ParameterType.OBJECT)]
		[XmlManagedMsg.ProtoMember(9924293)]
		public ReportFilterTreeSelectionsNode TreeSelections
		{
			get
			{
				return this.TreeSelectionsField;
			}
			set
			{
				this.TreeSelectionsField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(2612665)]
		public ReportTopNClauseNode TopN
		{
			get
			{
				return this.TopNField;
			}
			set
			{
				this.TopNField = value;
			}
		}
	}
}
