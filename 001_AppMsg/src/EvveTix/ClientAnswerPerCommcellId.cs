namespace EvveTix
{
	using System;
    using System.Collections.Generic;
	using System.Xml.Serialization;
    using XmlManagedMsg;

	[Serializable]
	[ProtoContract]
    [ProtoClass(204917789)]
	[XmlRootAttribute("RenreNex_ClientAnswerPerCommcellId", Namespace="", IsNullable=false)]
	public class ClientAnswerPerCommcellId : ProcessingInfoBase
	{
		
		private List<ClientAnswer> clientAnswersField;
		
		private DorreTo.CommCellEntity sourceCommcellField;
		
		/// <summary>
		/// Each item is written as its own clientAnswers element directly under this object's
		/// element, with no wrapping list element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("clientAnswers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EvveTix.ClientAnswer")]
		[ProtoMember(9081386)]
		[LocaleMsg(messageId = 1744832134)]
		public List<ClientAnswer> clientAnswers
		{
			get
			{
				return this.clientAnswersField;
			}
			set
			{
				this.clientAnswersField = value;
			}
		}
		
		/// <summary>
		/// Uses the same protobuf member number, 13718441, as
		/// MountPathPerCommcellId.sourceCommcell.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13718441)]
		[LocaleMsg(messageId = 1744832133)]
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
