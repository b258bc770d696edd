/*
 * Describes the reply to a subclient-properties query as two serializable classes whose only code
 * is their accessors. GetSubClientPropertiesResponse holds two independent lists: the subclient
 * records and the per-entity problems. GenericEntityResponse is the element type of the second
 * list and pairs one entity with its error and warning values. XmlSerializer maps each property to
 * the attribute or element that its attributes name.
 */
namespace AppMsg {
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(510048009)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPropertiesResponse", Namespace="", IsNullable=false)]
	public class GetSubClientPropertiesResponse : ProcessingInfoBase {
		
		private System.Collections.Generic.List<GenericEntityResponse> errorsField;

		private System.Collections.Generic.List<SubClientInfo> subClientPropertiesField;
		
		/// <summary>
		/// Because the list carries XmlElementAttribute rather than XmlArrayAttribute,
		/// XmlSerializer writes each entry as its own sibling errors element, with no wrapping
		/// element around them.
		/// </summary>
		[XmlManagedMsg.ProtoMember(13987691)]
		[XmlManagedMsg.List("AppMsg.GenericEntityResponse")]
		[XmlManagedMsg.LocaleMsg(messageId=36307543)]
		[System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<GenericEntityResponse> errors {
			get {
				return this.errorsField;
			}
			set {
				this.errorsField = value;
			}
		}
		
		[XmlManagedMsg.ProtoMember(3792318)]
		[XmlManagedMsg.List("AppMsg.SubClientInfo")]
		[XmlManagedMsg.Text(text="Subclient Properties")]
		[XmlManagedMsg.LocaleMsg(messageId=36307542)]
		[System.Xml.Serialization.XmlElementAttribute("subClientProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<SubClientInfo> subClientProperties {
			get {
				return this.subClientPropertiesField;
			}
			set {
				this.subClientPropertiesField = value;
			}
		}
	}

	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(518941403)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GenericEntityResponse", Namespace="", IsNullable=false)]
	public class GenericEntityResponse : ProcessingInfoBase {
		
		/// <summary>
		/// Each of the four scalar fields below pairs with a Specified flag that starts false and
		/// becomes true on the first assignment through the property, so the flag records that a
		/// value was supplied, even a zero or null one.
		/// </summary>
		private int warningCodeField;

		private bool warningCodeFieldSpecified;

		private DorreTo.GenericEntity entityField;

		private long errorCodeField;

		private bool errorCodeFieldSpecified;

		private string warningMessageField;

		private bool warningMessageFieldSpecified;

		private string errorStringField;

		private bool errorStringFieldSpecified;

		[XmlManagedMsg.ProtoMember(5022633)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36308129)]
		public int warningCode {
			get {
				return this.warningCodeField;
			}
			set {
				this.warningCodeField = value;
				this.warningCodeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Unlike the scalars, the entity has no Specified flag, so whether it was supplied shows
		/// only in its own value.
		/// </summary>
		[XmlManagedMsg.ProtoMember(10347491)]
		[XmlManagedMsg.LocaleMsg(messageId=36307278)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DorreTo.GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
			}
		}

		/// <summary>
		/// errorCode is 64-bit whereas warningCode is 32-bit, so code that copies one into the
		/// other must convert explicitly.
		/// </summary>
		[XmlManagedMsg.ProtoMember(10268693)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36307280)]
		public long errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(6447307)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36308130)]
		public string warningMessage {
			get {
				return this.warningMessageField;
			}
			set {
				this.warningMessageField = value;
				this.warningMessageFieldSpecified = true;
			}
		}

		[XmlManagedMsg.ProtoMember(13334585)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36307279)]
		public string errorString {
			get {
				return this.errorStringField;
			}
			set {
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}
	}
}
