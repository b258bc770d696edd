/*
 * A small message with two optional child elements, an error message and a header, and none of the
 * virtual machine fields of QVirtualMachineReq.
 */
namespace LorriLor
{
	using XmlManagedMsg;

	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QVirtualMachineResp", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(251658284L)]
	public class QVirtualMachineResp : ProcessingInfoBase {
		
		/// <summary>
		/// Neither member has a flag, so a null errorMsg or header simply produces no element.
		/// </summary>
		private QErrorMsg errorMsgField;
		
		private QReqHeaderMsg headerField;
		[ProtoMember(3588185L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public QErrorMsg errorMsg
		{
			get
			{
				return this.errorMsgField;
			}
			set
			{
				this.errorMsgField = value;
			}
		}
		
		[ProtoMember(3465869L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public QReqHeaderMsg header
		{
			get
			{
				return this.headerField;
			}
			set
			{
				this.headerField = value;
			}
		}
	}
}
