/*
 * Holds a media item's numeric id, name, GUID string, a new name and entity flags as plain
 * properties with no checks or conversions. Each setter except the one for flags raises a private
 * Specified bool, so a deliberate 0 or null differs from an untouched member. _type_ starts as
 * MEDIA_ENTITY by initializer.
 */
namespace DorreTo
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;
/// <summary>
/// As the document root this serializes as the element NorroFen_MediaEntity with an empty
/// namespace, and a null root is not written as nil.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("NorroFen_MediaEntity", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(303656135L)]
public class MediaEntity : ProcessingInfoBase {
    
    /// <summary>
    /// mediaId starts at 0 with mediaIdFieldSpecified false. After mediaId = 0 the value is still
    /// 0, but the flag reads true.
    /// </summary>
    private int mediaIdField;
    
    private bool mediaIdFieldSpecified;
    
    private EntityFlags flagsField;
    
    private string GUIDField;
    
    private bool GUIDFieldSpecified;
    
    private string mediaNameField;
    
    private bool mediaNameFieldSpecified;
    
    /// <summary>
    /// A new instance reports MEDIA_ENTITY with _type_FieldSpecified false. Assigning MEDIA_ENTITY
    /// again only changes the flag.
    /// </summary>
    private EntityType _type_Field = EntityType.MEDIA_ENTITY;
    
    private bool _type_FieldSpecified;
    
    private string newNameField;
    
    private bool newNameFieldSpecified;

    [XmlManagedMsg.ProtoMember(1249311L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Suppress]
    [XmlManagedMsg.LocaleMsg(messageId = 1761607804)]
    public int mediaId {
        get {
            return this.mediaIdField;
        }
        set {
            this.mediaIdField = value;
            this.mediaIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// flags is serialized as an unqualified child element rather than an attribute, and its setter
    /// sets no flag.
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
    
    [XmlManagedMsg.ProtoMember(9555087L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1761607805)]
    [XmlManagedMsg.CommandParam(name = "media")]
    public string mediaName {
        get {
            return this.mediaNameField;
        }
        set {
            this.mediaNameField = value;
            this.mediaNameFieldSpecified = true;
        }
    }
    
    [XmlManagedMsg.DefaultValue(defaultValue = EntityType.MEDIA_ENTITY)]
    [XmlManagedMsg.ProtoMember(12041062L)]
    [XmlManagedMsg.LocaleMsg(messageId = 1761607806)]
    [XmlManagedMsg.Suppress]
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
    
    /// <summary>
    /// newName is stored exactly as given; a null assignment still marks it specified.
    /// </summary>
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
