/*
 * Defines the messages for listing client groups and for acting on one group. Each message can be
 * read and written by the XML serializer and is tagged for the Proto serializer through the
 * ProtoContract, ProtoClass and ProtoMember attributes. A QGetClientGroupsReqMsg carries session,
 * header and commcellNo. Its reply, QGetClientGroupsRespMsg, returns a list of QClientGroup, and
 * each group holds QClientGroupAssoc entries that pair a group id with a client id.
 * QClientGroupControlReqMsg names one group by GroupName or GroupId, together with an operation
 * code, descriptions and clients, and QClientGroupControlRespMsg returns only error and header.
 * The types hold data only, and every int or string setter in them also raises a matching
 * Specified flag.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Concurrent;
namespace GalaxyUtilitiesMsg
{
/// <summary>
/// One group-to-client link. Both members are XML attributes, so inside a QClientGroup each link
/// becomes a GroupClient element with ClientGroupId and ClientId attributes and no child content.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QClientGroupAssoc", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(100663546)]
public class QClientGroupAssoc: ProcessingInfoBase {
    
    private int ClientGroupIdField;

    /// <summary>
    /// Starts false and is raised only by the ClientGroupId setter, never lowered here. A
    /// ClientGroupId explicitly set to 0 can therefore be told apart from one never assigned, since
    /// both read back as 0.
    /// </summary>
    public bool ClientGroupIdFieldSpecified;

    private int ClientIdField;

    public bool ClientIdFieldSpecified;

    /// <summary>
    /// The XML attribute name comes from the property name as written, so it is ClientGroupId here
    /// but clientGroupId on QClientGroup. The two properties also carry different ProtoMember tags,
    /// so renaming or merging them changes what is on the wire.
    /// </summary>
    [ProtoMember(2712975)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int ClientGroupId {
        get {
            return this.ClientGroupIdField;
        }
        set {
            this.ClientGroupIdField = value;
            this.ClientGroupIdFieldSpecified = true;
        }
    }
    
    [ProtoMember(16751206)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int ClientId {
        get {
            return this.ClientIdField;
        }
        set {
            this.ClientIdField = value;
            this.ClientIdFieldSpecified = true;
        }
    }
}

/// <summary>
/// One client group as returned in QGetClientGroupsRespMsg: its id and name are written as
/// attributes, and its members are written as nested QClientGroupAssoc elements.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QClientGroup", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(100663543)]
public class QClientGroup: ProcessingInfoBase {
    
    private int clientGroupIdField;

    public bool clientGroupIdFieldSpecified;

    /// <summary>
    /// Has no Specified flag, and nothing in this class creates the list. It stays null until
    /// assigned, and null means no GroupClient elements are written, so code that adds members must
    /// assign a list first.
    /// </summary>
    private System.Collections.Generic.List<QClientGroupAssoc> GroupClientField;

    private string clientGroupNameField;

    public bool clientGroupNameFieldSpecified;

    [ProtoMember(9057711)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int clientGroupId {
        get {
            return this.clientGroupIdField;
        }
        set {
            this.clientGroupIdField = value;
            this.clientGroupIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// XmlElement on a list makes the XML serializer write each item as its own GroupClient element
    /// directly inside the group, with no wrapping element around them.
    /// </summary>
    [ProtoMember(15295242)]
    [List("GalaxyUtilitiesMsg.QClientGroupAssoc")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<QClientGroupAssoc> GroupClient {
        get {
            return this.GroupClientField;
        }
        set {
            this.GroupClientField = value;
        }
    }
    
    [ProtoMember(14011935)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string clientGroupName {
        get {
            return this.clientGroupNameField;
        }
        set {
            this.clientGroupNameField = value;
            // The flag rises even when null is assigned, so it records that the setter ran, not
            // that a name is present.
            this.clientGroupNameFieldSpecified = true;
        }
    }
}

/// <summary>
/// Identifies its target with commcellNo under tag 11270351, whereas QClientGroupControlReqMsg uses
/// commCellId under tag 1107017. The two fields differ in XML name and tag, so values do not carry
/// across between them.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetClientGroupsReqMsg", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(100663544)]
public class QGetClientGroupsReqMsg: ProcessingInfoBase {
    
    /// <summary>
    /// session and header are references with no Specified flag, so null stands for an absent
    /// element.
    /// </summary>
    private QSessionInfoMsg sessionField;

    private int commcellNoField;

    public bool commcellNoFieldSpecified;

    private QHeaderMsg headerField;

    [ProtoMember(5276310)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public QSessionInfoMsg session {
        get {
            return this.sessionField;
        }
        set {
            this.sessionField = value;
        }
    }
    
    [ProtoMember(11270351)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int commcellNo {
        get {
            return this.commcellNoField;
        }
        set {
            this.commcellNoField = value;
            this.commcellNoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The header tag 3465869 is the same in every message class in these files that has a header.
    /// Likewise, session always uses 5276310 and error always uses 12898824.
    /// </summary>
    [ProtoMember(3465869)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public QHeaderMsg header {
        get {
            return this.headerField;
        }
        set {
            this.headerField = value;
        }
    }
}

/// <summary>
/// Reply to QGetClientGroupsReqMsg: error carries the outcome and clientGroups the result.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetClientGroupsRespMsg", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(100663545)]
public class QGetClientGroupsRespMsg: ProcessingInfoBase {
    
    private QErrorMsg errorField;

    private System.Collections.Generic.List<QClientGroup> clientGroupsField;

    private QHeaderMsg headerField;

    [ProtoMember(12898824)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public QErrorMsg error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
        }
    }
    
    /// <summary>
    /// Each group is written as its own clientGroups element with no wrapper, so a null list and an
    /// empty list both serialize to no group elements.
    /// </summary>
    [ProtoMember(292223)]
    [List("GalaxyUtilitiesMsg.QClientGroup")]
    [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<QClientGroup> clientGroups {
        get {
            return this.clientGroupsField;
        }
        set {
            this.clientGroupsField = value;
        }
    }
    
    [ProtoMember(3465869)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public QHeaderMsg header {
        get {
            return this.headerField;
        }
        set {
            this.headerField = value;
        }
    }
}

/// <summary>
/// Acts on one group. operation is a plain int with no codes defined in this file. GroupName and
/// GroupId each have their own flag, so a receiver can tell whether the group was named, numbered
/// or both.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QClientGroupControlReqMsg", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(100663547)]
public class QClientGroupControlReqMsg: ProcessingInfoBase {
    
    private int operationField;

    public bool operationFieldSpecified;

    private string GroupNameField;

    public bool GroupNameFieldSpecified;

    private QSessionInfoMsg sessionField;

    /// <summary>
    /// description has no flag and is written as repeated description elements; a null or empty
    /// list writes none.
    /// </summary>
    private System.Collections.Generic.List<string> descriptionField;

    private int commCellIdField;

    public bool commCellIdFieldSpecified;

    private int GroupIdField;

    public bool GroupIdFieldSpecified;

    private QHeaderMsg headerField;

    private System.Collections.Generic.List<QClient> clientsField;

    [ProtoMember(1758567)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int operation {
        get {
            return this.operationField;
        }
        set {
            this.operationField = value;
            this.operationFieldSpecified = true;
        }
    }
    
    [ProtoMember(699786)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string GroupName {
        get {
            return this.GroupNameField;
        }
        set {
            this.GroupNameField = value;
            this.GroupNameFieldSpecified = true;
        }
    }
    
    [ProtoMember(5276310)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public QSessionInfoMsg session {
        get {
            return this.sessionField;
        }
        set {
            this.sessionField = value;
        }
    }
    
    /// <summary>
    /// The List attribute names the item type, as the string String here and as a
    /// namespace-qualified class name on the other list members in these files.
    /// </summary>
    [ProtoMember(3507196)]
    [List("String")]
    [System.Xml.Serialization.XmlElementAttribute("description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<string> description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }
    
    [ProtoMember(1107017)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int commCellId {
        get {
            return this.commCellIdField;
        }
        set {
            this.commCellIdField = value;
            this.commCellIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// GroupId uses a different tag (11924442) from clientGroupId on QClientGroup (9057711), even
    /// though both hold a group number.
    /// </summary>
    [ProtoMember(11924442)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int GroupId {
        get {
            return this.GroupIdField;
        }
        set {
            this.GroupIdField = value;
            this.GroupIdFieldSpecified = true;
        }
    }
    
    [ProtoMember(3465869)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public QHeaderMsg header {
        get {
            return this.headerField;
        }
        set {
            this.headerField = value;
        }
    }
    
    /// <summary>
    /// Written as repeated clients elements of type QClient, with no wrapping element.
    /// </summary>
    [ProtoMember(4949512)]
    [List("GalaxyUtilitiesMsg.QClient")]
    [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<QClient> clients {
        get {
            return this.clientsField;
        }
        set {
            this.clientsField = value;
        }
    }
}

/// <summary>
/// Reply to QClientGroupControlReqMsg; it has no payload beyond error and header.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QClientGroupControlRespMsg", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(100663548)]
public class QClientGroupControlRespMsg: ProcessingInfoBase {
    
    private QErrorMsg errorField;

    private QHeaderMsg headerField;

    [ProtoMember(12898824)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public QErrorMsg error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
        }
    }
    
    [ProtoMember(3465869)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public QHeaderMsg header {
        get {
            return this.headerField;
        }
        set {
            this.headerField = value;
        }
    }
}
}
