/*
 * Serializable message that wraps a single SelectionTree, written as the root element
 * WebReport_ClientSelection with the tree as an unqualified child element; the tree stays null
 * until assigned.
 */
using System;
using System.Dynamic;
using System.Xml.Serialization;

namespace WebReportMsg
{
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_ClientSelection", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass( 1736993249 )]
	[XmlManagedMsg.ProtoContract]
	public class ClientSelection:ProcessingInfoBase
	{
		private SelectionTree treeField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3568542)]
		public SelectionTree tree
		{
			get
			{
				return this.treeField;
			}
			set
			{
				this.treeField = value;
			}
		}
	}
}
