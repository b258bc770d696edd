/*
 * Defines the messages for listing and filtering subclients. GetSubclientListReq carries the
 * entities to look up plus ListOptions. SubclientList returns SubClientInfo entries with an
 * operation type, and FilterOptions pairs two EntityItem filters. EntityItem is the id1, id2 and
 * name triple that these messages and the subclient property messages nest as child elements. Each
 * scalar setter also raises a private flag recording that a value was assigned.
 */
namespace AppMsg {
	using XmlManagedMsg;
	using System.Collections.Generic; 

	[System.Xml.Serialization.XmlRootAttribute("App_GetSubclientListReq",Namespace="",IsNullable=false)]
	[ProtoContract][ProtoClass(505861611L)]
	[System.Serializable]
	public class GetSubclientListReq : ProcessingInfoBase {

		/// <summary>
		/// Each entry is written as a repeated subclientEntity element. Its type comes from
		/// DorreTo, unlike the SubClientInfo entries returned in SubclientList.
		/// </summary>
		private List<DorreTo.SubClientEntity> subclientEntityField;
		private ListOptions filteroptionsField;

		[System.Xml.Serialization.XmlElementAttribute("subclientEntity",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8052174L)]
		[LocaleMsg(messageId = 36308132L)]
		[List("DorreTo.SubClientEntity")]
		public List<DorreTo.SubClientEntity> subclientEntity {
			get {return subclientEntityField;}
			set { subclientEntityField = value;}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10511398L)]
		[LocaleMsg(messageId = 36308131L)]
		public ListOptions filteroptions {
			get { return filteroptionsField;}
			set { filteroptionsField = value;}
		}
	}

	[System.Xml.Serialization.XmlRootAttribute("App_SubclientList",Namespace="",IsNullable=false)]
	[ProtoContract][ProtoClass(518674729L)]
	[System.Serializable]
	public class SubclientList : ProcessingInfoBase {

		private CommonMsg.OperationType operationTypeField;
		/// <summary>
		/// Becomes true on any assignment, even of the enum's zero value, and nothing shown resets
		/// it to false.
		/// </summary>
		private bool operationTypeFieldSpecified;
		private List<SubClientInfo> subclientInfoField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8113473L)]
		[LocaleMsg(messageId = 36308133L)]
		public CommonMsg.OperationType operationType {
			get { return operationTypeField;}
			set { operationTypeField = value;operationTypeFieldSpecified = true;}
		}

		[System.Xml.Serialization.XmlElementAttribute("subclientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4840793L)]
		[LocaleMsg(messageId = 36308134L)]
		[List("AppMsg.SubClientInfo")]
		public List<SubClientInfo> subclientInfo {
			get {return subclientInfoField;}
			set { subclientInfoField = value;}
		}
	}

	[System.Xml.Serialization.XmlRootAttribute("App_EntityItem",Namespace="",IsNullable=false)]
	[ProtoContract][ProtoClass(510133686L)]
	[System.Serializable]
	public class EntityItem : ProcessingInfoBase {

		/// <summary>
		/// Each scalar has its own flag, so an id1 explicitly set to 0 differs from one never set,
		/// even though both read back as 0.
		/// </summary>
		private ulong id2Field;
		private bool id2FieldSpecified;
		private ulong id1Field;
		private bool id1FieldSpecified;
		private string nameField;
		private bool nameFieldSpecified;

		/// <summary>
		/// All three members are XML attributes, so a nested EntityItem serializes as one element
		/// whose id2, id1 and name appear as attributes.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(104055L)]
		[LocaleMsg(messageId = 36307617L)]
		public ulong id2 {
			get { return id2Field;}
			set { id2Field = value;id2FieldSpecified = true;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(104054L)]
		[LocaleMsg(messageId = 36307616L)]
		public ulong id1 {
			get { return id1Field;}
			set { id1Field = value;id1FieldSpecified = true;}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3373707L)]
		[LocaleMsg(messageId = 36307618L)]
		public string name {
			get { return nameField;}
			set { nameField = value;nameFieldSpecified = true;}
		}
	}

	[System.Xml.Serialization.XmlRootAttribute("App_FilterOptions",Namespace="",IsNullable=false)]
	[ProtoContract][ProtoClass(511192038L)]
	[System.Serializable]
	public class FilterOptions : ProcessingInfoBase {

		/// <summary>
		/// When nested, the element takes the property name, subclientFilter or subclientSCPFilter,
		/// rather than App_EntityItem, which applies only when an EntityItem is the document root.
		/// A null filter has no flag and simply stays unset.
		/// </summary>
		private EntityItem subclientFilterField;
		private EntityItem subclientSCPFilterField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15058275L)]
		[LocaleMsg(messageId = 36308135L)]
		public EntityItem subclientFilter {
			get { return subclientFilterField;}
			set { subclientFilterField = value;}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4985325L)]
		[LocaleMsg(messageId = 36308136L)]
		public EntityItem subclientSCPFilter {
			get { return subclientSCPFilterField;}
			set { subclientSCPFilterField = value;}
		}
	}
}////namespace 
