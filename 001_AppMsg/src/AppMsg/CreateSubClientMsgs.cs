/*
 * Defines the request and response messages for creating a subclient. The request carries one
 * SubClientInfo and the response one GenericEntityResponse. Both only store what is assigned, and
 * their XML and Proto attributes map each property onto the wire.
 */
namespace AppMsg {
	using XmlManagedMsg;

	[System.Xml.Serialization.XmlRootAttribute("App_CreateSubClientRequest",Namespace="",IsNullable=false)]
	[ProtoContract][ProtoClass(504987424L)]
	[System.Serializable]
	public class CreateSubClientRequest : ProcessingInfoBase {

		/// <summary>
		/// Null until assigned. Being an element rather than an attribute, it has no Specified
		/// flag, so null is the only marker of absence.
		/// </summary>
		private SubClientInfo subClientPropertiesField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3792318L)]
		[LocaleMsg(messageId = 36307548L)]
		[Text(text="Subclient Properties")]
		public SubClientInfo subClientProperties {
			get { return subClientPropertiesField;}
			set { subClientPropertiesField = value;}
		}
	}

	[System.Xml.Serialization.XmlRootAttribute("App_CreateSubClientResponse",Namespace="",IsNullable=false)]
	[ProtoContract][ProtoClass(507386320L)]
	[System.Serializable]
	public class CreateSubClientResponse : ProcessingInfoBase {

		/// <summary>
		/// Holds a single result, while the delete and update responses hold a list under the same
		/// Proto tag 11998273 and the same element name, response.
		/// </summary>
		private GenericEntityResponse responseField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11998273L)]
		[LocaleMsg(messageId = 36307549L)]
		public GenericEntityResponse response {
			get { return responseField;}
			set { responseField = value;}
		}
	}
}////namespace 
