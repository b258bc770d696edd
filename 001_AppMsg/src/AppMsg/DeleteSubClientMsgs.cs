/*
 * Defines the messages for deleting subclients. The request identifies what to delete through an
 * Associations value, and the response returns a list of GenericEntityResponse entries. Neither
 * class does more than store its values.
 */
namespace AppMsg {
	using XmlManagedMsg;
	using System.Collections.Generic; 

	[System.Xml.Serialization.XmlRootAttribute("App_DeleteSubClientRequest",Namespace="",IsNullable=false)]
	[ProtoContract][ProtoClass(519120335L)]
	[System.Serializable]
	public class DeleteSubClientRequest : ProcessingInfoBase {

		/// <summary>
		/// Uses Proto tag 13163649, the same tag UpdateSubClientPropertiesRequest gives its
		/// association member.
		/// </summary>
		private Associations associationField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13163649L)]
		[LocaleMsg(messageId = 36307550L)]
		public Associations association {
			get { return associationField;}
			set { associationField = value;}
		}
	}

	[System.Xml.Serialization.XmlRootAttribute("App_DeleteSubClientResponse",Namespace="",IsNullable=false)]
	[ProtoContract][ProtoClass(509298945L)]
	[System.Serializable]
	public class DeleteSubClientResponse : ProcessingInfoBase {

		/// <summary>
		/// Null until assigned. Because the XmlElement attribute sits on a list, each entry
		/// serializes as its own repeated response element with no wrapping element.
		/// </summary>
		private List<GenericEntityResponse> responseField;

		[System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11998273L)]
		[LocaleMsg(messageId = 36307551L)]
		[List("AppMsg.GenericEntityResponse")]
		public List<GenericEntityResponse> response {
			get {return responseField;}
			set { responseField = value;}
		}
	}
}////namespace 
