/*
 * Holds a user group's numeric id, name, GUID string, a new name and entity flags, each as a
 * property over a private field with no checks or derived values. Setters other than the one for
 * flags set a private Specified bool, so an explicit assignment differs from a field's initial
 * value. _type_ begins as USERGROUP_ENTITY.
 */
namespace DorreTo
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;
/// <summary>
/// XmlRoot gives NorroFen_UserGroupEntity as the root element name in the empty namespace when this
/// class is serialized alone.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("NorroFen_UserGroupEntity", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(314401367L)]
public class UserGroupEntity : ProcessingInfoBase {
    
    private EntityFlags flagsField;
    
    private string GUIDField;
    
    private bool GUIDFieldSpecified;
    
    private string userGroupNameField;
    
    private bool userGroupNameFieldSpecified;
    
    /// <summary>
    /// The initializer provides USERGROUP_ENTITY while _type_FieldSpecified remains false, so an
    /// explicit assignment of the same value changes only the flag.
    /// </summary>
    private EntityType _type_Field = EntityType.USERGROUP_ENTITY;
    
    private bool _type_FieldSpecified;
    
    private int userGroupIdField;
    
    private bool userGroupIdFieldSpecified;
    
    private string newNameField;
    
    private bool newNameFieldSpecified;

    /// <summary>
    /// flags is emitted as an unqualified child element and, with no Specified partner, leaves no
    /// record of being set.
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
    /// userGroupName is stored as given, null and empty included, and is marked specified on every
    /// assignment.
    /// </summary>
    [XmlManagedMsg.ProtoMember(11064863L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.CommandParam(name = "ug")]
    [XmlManagedMsg.LocaleMsg(messageId = 1761607817)]
    public string userGroupName {
        get {
            return this.userGroupNameField;
        }
        set {
            this.userGroupNameField = value;
            this.userGroupNameFieldSpecified = true;
        }
    }
    
    [XmlManagedMsg.DefaultValue(defaultValue = EntityType.USERGROUP_ENTITY)]
    [XmlManagedMsg.ProtoMember(12041062L)]
    [XmlManagedMsg.LocaleMsg(messageId = 1761607818)]
    [XmlManagedMsg.CommandParam(useDefault = true)]
    [XmlManagedMsg.Suppress]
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
    
    /// <summary>
    /// With userGroupId as an int, 0 is both the starting value and a legal assignment. Only
    /// userGroupIdFieldSpecified shows which case applies.
    /// </summary>
    [XmlManagedMsg.ProtoMember(8338863L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1761607816)]
    [XmlManagedMsg.Suppress]
    public int userGroupId {
        get {
            return this.userGroupIdField;
        }
        set {
            this.userGroupIdField = value;
            this.userGroupIdFieldSpecified = true;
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
}
}
