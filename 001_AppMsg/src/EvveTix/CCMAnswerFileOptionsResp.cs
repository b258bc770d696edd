/*
 * Holds three lists that make up an answer-file response: ClientAnswerPerCommcellId groups,
 * MediaTypeDestination entries and MountPathPerCommcellId groups, and the two grouped types nest
 * further lists of client answers and mount path maps. Each list is written as repeated child
 * elements named clientAnswerMap, mediaTypeMappings and mountPathMap directly under the root, with
 * no wrapper element around them.
 */
namespace EvveTix
{
	using System;
    using System.Collections.Generic;
	using System.Xml.Serialization;
    using XmlManagedMsg;

	[Serializable]
	[ProtoContract]
    [ProtoClass(213564135)]
	[XmlRootAttribute("RenreNex_CCMAnswerFileOptionsResp", Namespace="", IsNullable=false)]
	public class CCMAnswerFileOptionsResp : ProcessingInfoBase
	{
		
		/// <summary>
		/// All three lists start null and are stored by reference, with no Specified flags. The
		/// setters do not copy, so a caller that keeps a list and edits it later also changes this
		/// message.
		/// </summary>
		private List<ClientAnswerPerCommcellId> clientAnswerMapField;
		
		private List<MediaTypeDestination> mediaTypeMappingsField;
		
		private List<MountPathPerCommcellId> mountPathMapField;
		
		[System.Xml.Serialization.XmlElementAttribute("clientAnswerMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EvveTix.ClientAnswerPerCommcellId")]
		[ProtoMember(3026227)]
		[LocaleMsg(messageId = 1744832122)]
		public List<ClientAnswerPerCommcellId> clientAnswerMap
		{
			get
			{
				return this.clientAnswerMapField;
			}
			set
			{
				this.clientAnswerMapField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("mediaTypeMappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EvveTix.MediaTypeDestination")]
		[ProtoMember(2631875)]
		[LocaleMsg(messageId = 1744832120)]
		public List<MediaTypeDestination> mediaTypeMappings
		{
			get
			{
				return this.mediaTypeMappingsField;
			}
			set
			{
				this.mediaTypeMappingsField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("mountPathMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EvveTix.MountPathPerCommcellId")]
		[ProtoMember(14243998)]
		[LocaleMsg(messageId = 1744832121)]
		public List<MountPathPerCommcellId> mountPathMap
		{
			get
			{
				return this.mountPathMapField;
			}
			set
			{
				this.mountPathMapField = value;
			}
		}
	}
}
