/*
 * Holds one record of names, numeric ids and GUID strings for a commCell, client, application,
 * instance, backupset and subclient, plus a host name and a new name, laid out for
 * System.Xml.Serialization and described further by XmlManagedMsg attributes. Every member is a
 * plain property over a private backing field, and no member checks, converts or derives anything,
 * so a getter returns exactly what was last assigned. Each setter except the one for flags also
 * sets a matching private bool. That bool lets the object tell an explicit assignment apart from a
 * field still holding its initial value. Two enum members, _type_ and type, start from non-default
 * values through field initializers, while every other field starts at the language default of
 * null, 0 or false.
 */
namespace DorreTo
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;
/// <summary>
/// Serializable allows runtime serialization of the instance. XmlRoot names the root element
/// NorroFen_AppIdEntity in the empty namespace when an AppIdEntity is the document root, and
/// IsNullable=false means a null root is not written with xsi:nil.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("NorroFen_AppIdEntity", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(306917887L)]
public class AppIdEntity : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field is paired with a private bool named after it with a Specified suffix. The
    /// bool starts false, only the matching property setter turns it true, and nothing in this
    /// class turns it back to false.
    /// </summary>
    private string commCellNameField;
    
    private bool commCellNameFieldSpecified;
    
    private string backupsetNameField;
    
    private bool backupsetNameFieldSpecified;
    
    private string backupsetGUIDField;
    
    private bool backupsetGUIDFieldSpecified;
    
    private string clientGUIDField;
    
    private bool clientGUIDFieldSpecified;
    
    private string GUIDField;
    
    private bool GUIDFieldSpecified;
    
    /// <summary>
    /// flags is the one value with no Specified partner, so nothing records whether it was ever
    /// assigned.
    /// </summary>
    private EntityFlags flagsField;
    
    private string instanceGUIDField;
    
    private bool instanceGUIDFieldSpecified;
    
    private int subclientIdField;
    
    private bool subclientIdFieldSpecified;
    
    private int instanceIdField;
    
    private bool instanceIdFieldSpecified;
    
    private string csGUIDField;
    
    private bool csGUIDFieldSpecified;
    
    private int applicationIdField;
    
    private bool applicationIdFieldSpecified;
    
    /// <summary>
    /// The initializer makes a fresh object report APPID_ENTITY while _type_FieldSpecified is still
    /// false. Assigning APPID_ENTITY explicitly therefore leaves the value unchanged and only flips
    /// the flag.
    /// </summary>
    private EntityType _type_Field = EntityType.APPID_ENTITY;
    
    private bool _type_FieldSpecified;
    
    private string newNameField;
    
    private bool newNameFieldSpecified;
    
    private int commCellIdField;
    
    private bool commCellIdFieldSpecified;
    
    /// <summary>
    /// As with _type_, a new instance reads GALAXY with typeFieldSpecified false until the setter
    /// runs.
    /// </summary>
    private CommCellType typeField = CommCellType.GALAXY;
    
    private bool typeFieldSpecified;
    
    private string subclientNameField;
    
    private bool subclientNameFieldSpecified;
    
    private int backupsetIdField;
    
    private bool backupsetIdFieldSpecified;
    
    private int clientIdField;
    
    private bool clientIdFieldSpecified;
    
    private string appNameField;
    
    private bool appNameFieldSpecified;
    
    private string instanceNameField;
    
    private bool instanceNameFieldSpecified;
    
    private string clientNameField;
    
    private bool clientNameFieldSpecified;
    
    private string subclientGUIDField;
    
    private bool subclientGUIDFieldSpecified;
    
    private string hostNameField;
    
    private bool hostNameFieldSpecified;
    
    private string applicationGUIDField;
    
    private bool applicationGUIDFieldSpecified;

    /// <summary>
    /// Written as an XML attribute named commCellName. The setter takes any string as given,
    /// including null or empty.
    /// </summary>
    [XmlManagedMsg.ProtoMember(7028281L)]
    [XmlManagedMsg.Bookmark(key = "cc", type = ParameterType.STRING)]
    [XmlManagedMsg.Text(text = "CommServe HostName")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string commCellName {
        get {
            return this.commCellNameField;
        }
        set {
            this.commCellNameField = value;
            // The flag is raised even when value is null, so commCellName = null still counts as
            // specified.
            this.commCellNameFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Bookmark(key = "bkp", type = ParameterType.STRING)]
    [XmlManagedMsg.ProtoMember(11769355L)]
    [XmlManagedMsg.CommandParam(name = "b")]
    public string backupsetName {
        get {
            return this.backupsetNameField;
        }
        set {
            this.backupsetNameField = value;
            this.backupsetNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// GUID-like members are held as raw strings; nothing here parses them or checks their format.
    /// </summary>
    [XmlManagedMsg.ProtoMember(11548137L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Suppress]
    public string backupsetGUID {
        get {
            return this.backupsetGUIDField;
        }
        set {
            this.backupsetGUIDField = value;
            this.backupsetGUIDFieldSpecified = true;
        }
    }
    
    [XmlManagedMsg.ProtoMember(11510996L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Suppress]
    public string clientGUID {
        get {
            return this.clientGUIDField;
        }
        set {
            this.clientGUIDField = value;
            this.clientGUIDFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// flags, GUID, _type_ and newName carry the same ProtoMember numbers (13627015, 2199177,
    /// 12041062, 16304203) in every entity class of this namespace.
    /// </summary>
    [XmlManagedMsg.ProtoMember(2199177L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Suppress]
    public string GUID {
        get {
            return this.GUIDField;
        }
        set {
            this.GUIDField = value;
            this.GUIDFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Unlike the other members, flags is written as a child element with an unqualified name
    /// rather than as an attribute. Its setter only stores the value.
    /// </summary>
    [XmlManagedMsg.ProtoMember(13627015L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EntityFlags flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
        }
    }
    
    [XmlManagedMsg.ProtoMember(118942L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Suppress]
    public string instanceGUID {
        get {
            return this.instanceGUIDField;
        }
        set {
            this.instanceGUIDField = value;
            this.instanceGUIDFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// An int has no null, so 0 is both the initial value and a legal assignment. After subclientId
    /// = 0 the getter still returns 0, and only subclientIdFieldSpecified, now true, shows that the
    /// 0 came from a setter.
    /// </summary>
    [XmlManagedMsg.ProtoMember(10794118L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Suppress]
    public int subclientId {
        get {
            return this.subclientIdField;
        }
        set {
            this.subclientIdField = value;
            this.subclientIdFieldSpecified = true;
        }
    }
    
    [XmlManagedMsg.ProtoMember(12831888L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Suppress]
    public int instanceId {
        get {
            return this.instanceIdField;
        }
        set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// csGUID has no Suppress attribute, unlike the other GUID members here, but stores and flags
    /// its value in the same way.
    /// </summary>
    [XmlManagedMsg.ProtoMember(6677241L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string csGUID {
        get {
            return this.csGUIDField;
        }
        set {
            this.csGUIDField = value;
            this.csGUIDFieldSpecified = true;
        }
    }
    
    [XmlManagedMsg.ProtoMember(12057227L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Suppress]
    public int applicationId {
        get {
            return this.applicationIdField;
        }
        set {
            this.applicationIdField = value;
            this.applicationIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The DefaultValue attribute and the field initializer both name APPID_ENTITY, so the starting
    /// value and the declared default agree.
    /// </summary>
    [XmlManagedMsg.DefaultValue(defaultValue = EntityType.APPID_ENTITY)]
    [XmlManagedMsg.ProtoMember(12041062L)]
    [XmlManagedMsg.LocaleMsg(messageId = 1761607798)]
    [XmlManagedMsg.CommandParam(useDefault = true)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public EntityType _type_ {
        get {
            return this._type_Field;
        }
        set {
            this._type_Field = value;
            this._type_FieldSpecified = true;
        }
    }
    
    [XmlManagedMsg.ProtoMember(16304203L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string newName {
        get {
            return this.newNameField;
        }
        set {
            this.newNameField = value;
            this.newNameFieldSpecified = true;
        }
    }
    
    [XmlManagedMsg.ProtoMember(1107017L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text = "CommCell Id")]
    [XmlManagedMsg.Suppress]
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
    /// The setter accepts any CommCellType value and marks it specified in the same way as the
    /// other members.
    /// </summary>
    [XmlManagedMsg.DefaultValue(defaultValue = CommCellType.GALAXY)]
    [XmlManagedMsg.ReadOnly]
    [XmlManagedMsg.ProtoMember(3575610L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.HideInReports]
    public CommCellType type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The name members (subclientName, appName, instanceName, clientName, backupsetName) each
    /// carry both a Bookmark key and a CommandParam name. The id and GUID members carry neither.
    /// </summary>
    [XmlManagedMsg.ProtoMember(4977462L)]
    [XmlManagedMsg.Bookmark(key = "sub", type = ParameterType.STRING)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.CommandParam(name = "s")]
    public string subclientName {
        get {
            return this.subclientNameField;
        }
        set {
            this.subclientNameField = value;
            this.subclientNameFieldSpecified = true;
        }
    }
    
    [XmlManagedMsg.ProtoMember(13699227L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Suppress]
    public int backupsetId {
        get {
            return this.backupsetIdField;
        }
        set {
            this.backupsetIdField = value;
            this.backupsetIdFieldSpecified = true;
        }
    }
    
    [XmlManagedMsg.ProtoMember(2438726L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text = "Client Id")]
    [XmlManagedMsg.Suppress]
    public int clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    
    [XmlManagedMsg.ProtoMember(11169868L)]
    [XmlManagedMsg.Bookmark(key = "app", type = ParameterType.STRING)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.CommandParam(name = "a")]
    public string appName {
        get {
            return this.appNameField;
        }
        set {
            this.appNameField = value;
            this.appNameFieldSpecified = true;
        }
    }
    
    [XmlManagedMsg.ProtoMember(340160L)]
    [XmlManagedMsg.Bookmark(key = "ins", type = ParameterType.STRING)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.CommandParam(name = "i")]
    public string instanceName {
        get {
            return this.instanceNameField;
        }
        set {
            this.instanceNameField = value;
            this.instanceNameFieldSpecified = true;
        }
    }
    
    [XmlManagedMsg.ProtoMember(11732214L)]
    [XmlManagedMsg.Bookmark(key = "c", type = ParameterType.STRING)]
    [XmlManagedMsg.Text(text = "Client Name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.CommandParam(name = "c")]
    public string clientName {
        get {
            return this.clientNameField;
        }
        set {
            this.clientNameField = value;
            this.clientNameFieldSpecified = true;
        }
    }
    
    [XmlManagedMsg.ProtoMember(4756244L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Suppress]
    public string subclientGUID {
        get {
            return this.subclientGUIDField;
        }
        set {
            this.subclientGUIDField = value;
            this.subclientGUIDFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// hostName is a free string with no default, so it stays null until assigned.
    /// </summary>
    [XmlManagedMsg.ProtoMember(1232979L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text = "Hostname (Optional)")]
    public string hostName {
        get {
            return this.hostNameField;
        }
        set {
            this.hostNameField = value;
            this.hostNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assigning applicationGUID does not touch applicationId or applicationIdFieldSpecified; each
    /// pair of field and flag is independent.
    /// </summary>
    [XmlManagedMsg.ProtoMember(10644441L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Suppress]
    public string applicationGUID {
        get {
            return this.applicationGUIDField;
        }
        set {
            this.applicationGUIDField = value;
            this.applicationGUIDFieldSpecified = true;
        }
    }
}
}
