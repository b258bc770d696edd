/*
 * Serializable response message for a coverage report. It carries the CoverageReq that produced
 * it, CoverageCCInfo results, configuration, paging and sort settings, and report filters. Scalar
 * settings are written as XML attributes, and nested objects or lists as unqualified child
 * elements. Each scalar setter also raises a private Specified flag, so a value set explicitly can
 * be told apart from one left at its default even when the two are equal. Collections and nested
 * objects have no such flag and are null until assigned.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Xml.Serialization;

namespace WebReportMsg
{
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 1736271352 )]
	public class CoverageResp:ProcessingInfoBase
	{
		private DorreTo.LocaleEntity localeIdField;
		
		private ReportTable tableFilterField;
		
		/// <summary>
		/// Only the tableFilter setter sets this, so false means the property was never assigned
		/// rather than assigned a default value.
		/// </summary>
		private bool tableFilterFieldSpecified;
		
		/// <summary>
		/// Starts at 0, matching the DefaultValue of 0 on lastUpdateTime, so an untouched object
		/// and one explicitly set to 0 hold the same value and differ only in
		/// lastUpdateTimeFieldSpecified.
		/// </summary>
		private long lastUpdateTimeField = 0L;
		
		private bool lastUpdateTimeFieldSpecified;
		
		/// <summary>
		/// Has no declared default, unlike maxPageRows, so an unset instance reads as 0.
		/// </summary>
		private long pageSizeField;
		
		private bool pageSizeFieldSpecified;
		
		/// <summary>
		/// Initialized to 1000 to match the DefaultValue attribute on maxPageRows; changing one
		/// without the other makes a fresh object disagree with its declared default.
		/// </summary>
		private int maxPageRowsField = 1000;
		
		private bool maxPageRowsFieldSpecified;
		
		private int pagingOnField = 0;
		
		private bool pagingOnFieldSpecified;
		
		private ReportNodeType reportNodeTypeField;
		
		private bool reportNodeTypeFieldSpecified;
		
		private SortColumn sortColumnField;
		
		private bool sortColumnFieldSpecified;
		
		/// <summary>
		/// Null until assigned; the named XmlElement writes each CoverageCCInfo as its own repeated
		/// commcell element, with no wrapping list element.
		/// </summary>
		private System.Collections.Generic.List<CoverageCCInfo> commcellField;
		
		private CoverageReq requestField;
		
		private ReportsCSConfigResp configField;
		
		private ReportPagingNode reportPagingField;
		
		/// <summary>
		/// Starts at ascending, the same value named in the DefaultValue attribute on
		/// sortDirection.
		/// </summary>
		private SortDirection sortDirectionField = SortDirection.ascending;
		
		private bool sortDirectionFieldSpecified;
		
		/// <summary>
		/// Like commcellField, this is null until assigned and is written as repeated filters
		/// elements, one per ReportFilters entry.
		/// </summary>
		private System.Collections.Generic.List<ReportFilters> filtersField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4974869)]
		public DorreTo.LocaleEntity localeId
		{
			get
			{
				return this.localeIdField;
			}
			set
			{
				this.localeIdField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15294694)]
		public ReportTable tableFilter
		{
			get
			{
				return this.tableFilterField;
			}
			set
			{
				this.tableFilterField = value;
				// The flag is raised on every assignment, even when the new value equals the
				// current one, and no member here ever resets it to false.
				this.tableFilterFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=0)]
		[XmlManagedMsg.ProtoMember(13835884)]
		public long lastUpdateTime
		{
			get
			{
				return this.lastUpdateTimeField;
			}
			set
			{
				this.lastUpdateTimeField = value;
				this.lastUpdateTimeFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3790640)]
		public long pageSize
		{
			get
			{
				return this.pageSizeField;
			}
			set
			{
				this.pageSizeField = value;
				this.pageSizeFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=1000)]
		[XmlManagedMsg.ProtoMember(6020748)]
		public int maxPageRows
		{
			get
			{
				return this.maxPageRowsField;
			}
			set
			{
				this.maxPageRowsField = value;
				this.maxPageRowsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// pagingOn is an int, not a bool; 0 is both its initial field value and its declared
		/// DefaultValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=0)]
		[XmlManagedMsg.ProtoMember(8285835)]
		public int pagingOn
		{
			get
			{
				return this.pagingOnField;
			}
			set
			{
				this.pagingOnField = value;
				this.pagingOnFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14230960)]
		public ReportNodeType reportNodeType
		{
			get
			{
				return this.reportNodeTypeField;
			}
			set
			{
				this.reportNodeTypeField = value;
				this.reportNodeTypeFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15107732)]
		public SortColumn sortColumn
		{
			get
			{
				return this.sortColumnField;
			}
			set
			{
				this.sortColumnField = value;
				this.sortColumnFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("commcell", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1495662)]
		[XmlManagedMsg.List("WebReportMsg.CoverageCCInfo")]
		public System.Collections.Generic.List<CoverageCCInfo> commcell
		{
			get
			{
				return this.commcellField;
			}
			set
			{
				this.commcellField = value;
			}
		}
		
		/// <summary>
		/// An object reference with no Specified flag, so a null request simply means it is absent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5173903)]
		public CoverageReq request
		{
			get
			{
				return this.requestField;
			}
			set
			{
				this.requestField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4162370)]
		public ReportsCSConfigResp config
		{
			get
			{
				return this.configField;
			}
			set
			{
				this.configField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13083104)]
		public ReportPagingNode reportPaging
		{
			get
			{
				return this.reportPagingField;
			}
			set
			{
				this.reportPagingField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=SortDirection.ascending)]
		[XmlManagedMsg.ProtoMember(1287041)]
		public SortDirection sortDirection
		{
			get
			{
				return this.sortDirectionField;
			}
			set
			{
				this.sortDirectionField = value;
				this.sortDirectionFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1090555)]
		[XmlManagedMsg.List("WebReportMsg.ReportFilters")]
		public System.Collections.Generic.List<ReportFilters> filters
		{
			get
			{
				return this.filtersField;
			}
			set
			{
				this.filtersField = value;
			}
		}
	}
}
