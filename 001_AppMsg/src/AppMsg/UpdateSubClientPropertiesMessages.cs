/*
 * Defines the messages for updating a subclient. The request carries the new SubClientInfo
 * properties, an Associations value and an optional newName. Like the delete response, the update
 * response returns a list of GenericEntityResponse entries. The classes only store values, and
 * only newName has an assignment flag.
 */
namespace AppMsg {
	using XmlManagedMsg;
	using System.Collections.Generic; 

	[System.Xml.Serialization.XmlRootAttribute("App_UpdateSubClientPropertiesRequest",Namespace="",IsNullable=false)]
	[ProtoContract][ProtoClass(505961146L)]
	[System.Serializable]
	public class UpdateSubClientPropertiesRequest : ProcessingInfoBase {

		/// <summary>
		/// subClientProperties and association reuse Proto tags 3792318 and 13163649 from
		/// CreateSubClientRequest and DeleteSubClientRequest, where the same member names appear.
		/// </summary>
		private SubClientInfo subClientPropertiesField;
		private Associations associationField;
		private string newNameField;
		private bool newNameFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3792318L)]
		[LocaleMsg(messageId = 36307544L)]
		[Text(text="Subclient Properties")]
		public SubClientInfo subClientProperties {
			get { return subClientPropertiesField;}
			set { subClientPropertiesField = value;}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13163649L)]
		[LocaleMsg(messageId = 36307545L)]
		public Associations association {
			get { return associationField;}
			set { associationField = value;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16304203L)]
		[LocaleMsg(messageId = 36307546L)]
		public string newName {
			get { return newNameField;}
			// Assigning null still sets newNameFieldSpecified to true.
			set { newNameField = value;newNameFieldSpecified = true;}
		}
	}

	[System.Xml.Serialization.XmlRootAttribute("App_UpdateSubClientPropertiesResponse",Namespace="",IsNullable=false)]
	[ProtoContract][ProtoClass(504017270L)]
	[System.Serializable]
	public class UpdateSubClientPropertiesResponse : ProcessingInfoBase {

		/// <summary>
		/// Null until assigned. Each entry serializes as a repeated response element, matching the
		/// layout of DeleteSubClientResponse.
		/// </summary>
		private List<GenericEntityResponse> responseField;

		[System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11998273L)]
		[LocaleMsg(messageId = 36307547L)]
		[List("AppMsg.GenericEntityResponse")]
		public List<GenericEntityResponse> response {
			get {return responseField;}
			set { responseField = value;}
		}
	}
}////namespace 
