/*
 * Serializable list of EntitySelection entries, which ClientSelection holds as its tree. Each
 * entry is written as a repeated entity element under WebReport_SelectionTree with no wrapper, and
 * the list stays null until assigned.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Xml.Serialization;

namespace WebReportMsg
{
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_SelectionTree", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass( 1737745194 )]
	[XmlManagedMsg.ProtoContract]
	public class SelectionTree:ProcessingInfoBase
	{
		private System.Collections.Generic.List<EntitySelection> entityField;

		[System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10347491)]
		[XmlManagedMsg.List("WebReportMsg.EntitySelection")]
		public System.Collections.Generic.List<EntitySelection> entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
			}
		}
	}
}
