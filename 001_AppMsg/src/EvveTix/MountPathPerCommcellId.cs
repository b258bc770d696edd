namespace EvveTix
{
	using System;
    using System.Collections.Generic;
	using System.Xml.Serialization;
    using XmlManagedMsg;

	[Serializable]
	[XmlRootAttribute("RenreNex_MountPathPerCommcellId", Namespace="", IsNullable=false)]
	[ProtoContract]
    [ProtoClass(202455560)]
	public class MountPathPerCommcellId : ProcessingInfoBase
	{
		
		private List<MountPathMap> mountPathsField;
		
		private DorreTo.CommCellEntity sourceCommcellField;
		
		/// <summary>
		/// Items are written as repeated mountPaths elements with no wrapper. The setter keeps the
		/// caller's list reference, so later edits to that list also change this object.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("mountPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EvveTix.MountPathMap")]
		[ProtoMember(5217365)]
		[LocaleMsg(messageId = 1744832131)]
		public List<MountPathMap> mountPaths
		{
			get
			{
				return this.mountPathsField;
			}
			set
			{
				this.mountPathsField = value;
			}
		}
		
		/// <summary>
		/// Uses the same protobuf member number as ClientAnswerPerCommcellId.sourceCommcell.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13718441)]
		[LocaleMsg(messageId = 1744832130)]
		public DorreTo.CommCellEntity sourceCommcell
		{
			get
			{
				return this.sourceCommcellField;
			}
			set
			{
				this.sourceCommcellField = value;
			}
		}
	}
}
