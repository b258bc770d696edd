/*
 * Holds a media agent's numeric id, name, GUID string, a new name and entity flags, each as a
 * property that stores and returns its value unchanged. Setters other than the one for flags also
 * set a private Specified bool, so an explicit assignment is distinguishable from a field's
 * initial value. _type_ begins as MEDIAAGENT_ENTITY.
 */
namespace DorreTo
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;
/// <summary>
/// XmlRoot makes NorroFen_MediaAgentEntity the root element name, with no namespace, when this
/// class is serialized on its own.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("NorroFen_MediaAgentEntity", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(315973860L)]
public class MediaAgentEntity : ProcessingInfoBase {
    
    private EntityFlags flagsField;
    
    private string GUIDField;
    
    private bool GUIDFieldSpecified;
    
    /// <summary>
    /// The initializer supplies MEDIAAGENT_ENTITY, but _type_FieldSpecified stays false until the
    /// _type_ setter runs, so reading the value alone cannot show whether it was assigned.
    /// </summary>
    private EntityType _type_Field = EntityType.MEDIAAGENT_ENTITY;

    private bool _type_FieldSpecified;

    private string newNameField;
    
    private bool newNameFieldSpecified;
    
    private int mediaAgentIdField;
    
    private bool mediaAgentIdFieldSpecified;
    
    private string mediaAgentNameField;
    
    private bool mediaAgentNameFieldSpecified;

    /// <summary>
    /// flags goes out as an unqualified child element and, having no Specified partner, carries no
    /// record of assignment.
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
    
    [XmlManagedMsg.DefaultValue(defaultValue = EntityType.MEDIAAGENT_ENTITY)]
    [XmlManagedMsg.ProtoMember(12041062L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1761607810)]
    [XmlManagedMsg.Suppress]
    [XmlManagedMsg.CommandParam(useDefault = true)]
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
    
    /// <summary>
    /// mediaAgentId is an int, so 0 is both its starting value and a valid assignment. Setting
    /// mediaAgentId = 0 returns 0 as before but turns mediaAgentIdFieldSpecified true.
    /// </summary>
    [XmlManagedMsg.ProtoMember(15523452L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text = "Media Agent Id")]
    [XmlManagedMsg.LocaleMsg(messageId = 1761607808)]
    [XmlManagedMsg.Suppress]
    public int mediaAgentId {
        get {
            return this.mediaAgentIdField;
        }
        set {
            this.mediaAgentIdField = value;
            this.mediaAgentIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// mediaAgentName accepts any string, null or empty included, and marks itself specified on
    /// every assignment.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3241900L)]
    [XmlManagedMsg.CommandParam(name = "m")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1761607809)]
    public string mediaAgentName {
        get {
            return this.mediaAgentNameField;
        }
        set {
            this.mediaAgentNameField = value;
            this.mediaAgentNameFieldSpecified = true;
        }
    }
}
}
