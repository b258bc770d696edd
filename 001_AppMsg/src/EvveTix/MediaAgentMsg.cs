/*
 * A request and a response message for listing media agents. MediaAgentListReq holds three
 * optional values, a storage pool id, a pool name and an agent type, and each setter raises a
 * private flag beside its field. MediaAgentListResp holds a list of DorreTo.MediaAgentEntity
 * items. Both derive from ProcessingInfoBase, and their attributes name the XML root and give a
 * numeric Protobuf tag to each member.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EvveTix{
//Protobuf 210798143
[Serializable]
[XmlRoot("RenreNex_MediaAgentListReq", Namespace="", IsNullable = false)]
[ProtoContract]
[ProtoClass(210798143)]
public class MediaAgentListReq : ProcessingInfoBase {

	// unsigned integer
	// Protobuf 210628 0x336C4
	private uint archGroupIdField;

	/// <summary>
	/// Starts false and becomes true on any assignment, including 0, so an explicit pool id of 0
	/// can be told apart from the uint default of 0.
	/// </summary>
	private bool archGroupIdFieldSpecified = false;

	// 1744834058 : Storage Pool Id.  
	[XmlAttribute]
	[LocaleMsg(messageId = 1744834058L)]
	[ProtoMember(210628)]
	public uint archGroupId {
		get {
			return this.archGroupIdField;
		}
		set {
			this.archGroupIdField = value;
			// Because the flag is raised inside the setter, any code that assigns through the
			// property also marks the field as set, object initializers included.
			this.archGroupIdFieldSpecified = true;
		}
	}

	// string
	// Protobuf 1236468 0x12DDF4
	private string archGroupNameField;

	private bool archGroupNameFieldSpecified = false;

	// 1744834057 : Storage Pool Name.  
	[ProtoMember(1236468)]
	[LocaleMsg(messageId = 1744834057L)]
	[XmlAttribute]
	public string archGroupName {
		get {
			return this.archGroupNameField;
		}
		set {
			this.archGroupNameField = value;
			this.archGroupNameFieldSpecified = true;
		}
	}

	// enum
	// Protobuf 11392005 0xADD405
	private MAType typeOfMAField;

	/// <summary>
	/// Before any set, the getter returns the MAType value 0 and this flag is still false.
	/// </summary>
	private bool typeOfMAFieldSpecified = false;

	// 1744834056 : Media Agent Type.  
	[LocaleMsg(messageId = 1744834056L)]
	[ProtoMember(11392005)]
	[XmlAttribute]
	public MAType typeOfMA {
		get {
			return this.typeOfMAField;
		}
		set {
			this.typeOfMAField = value;
			this.typeOfMAFieldSpecified = true;
		}
	}
} //MediaAgentListReq


//Protobuf 209732175
[Serializable]
[XmlRoot("RenreNex_MediaAgentListResp", Namespace="", IsNullable = false)]
[ProtoContract]
[ProtoClass(209732175)]
public class MediaAgentListResp : ProcessingInfoBase {

	// embeded DorreTo.MediaAgentEntity
	// Protobuf 7536402 0x72FF12
	private List<DorreTo.MediaAgentEntity> mediaAgentsField;

	// 1744834059 : Media Agents.  
	[List("DorreTo.MediaAgentEntity")]
	[ProtoMember(7536402)]
	[XmlElement("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = 1744834059L)]
	public List<DorreTo.MediaAgentEntity> mediaAgents {
		get {
			// Returns the stored list itself, not a copy, so items added through the getter change
			// this message. The list is null until assigned, and no flag records whether it was
			// set.
			return this.mediaAgentsField;
		}
		set {
			this.mediaAgentsField = value;
		}
	}
} //MediaAgentListResp

} //namespace EvveTix
