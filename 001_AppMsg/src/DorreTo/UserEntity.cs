/*
 * Holds a user's numeric id, name, two GUID strings (userGUID and GUID), a new name and entity
 * flags as plain properties that store and return values unchanged. Every setter except the one
 * for flags also raises a private Specified bool, so an assigned 0 or null is distinguishable from
 * an untouched member. _type_ starts as USER_ENTITY.
 */
namespace DorreTo
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;
/// <summary>
/// Serialized as a root, this becomes the element NorroFen_UserEntity with no namespace, and a null
/// root is not written as nil.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("NorroFen_UserEntity", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(310399918L)]
public class UserEntity : ProcessingInfoBase {
    
    /// <summary>
    /// userGUID and GUID are separate fields with separate flags and ProtoMember numbers. Setting
    /// one never changes the other, and only GUID carries the Suppress attribute.
    /// </summary>
    private string userGUIDField;
    
    private bool userGUIDFieldSpecified;
    
    private EntityFlags flagsField;
    
    private string GUIDField;
    
    private bool GUIDFieldSpecified;
    
    private int userIdField;
    
    private bool userIdFieldSpecified;
    
    private string userNameField;
    
    private bool userNameFieldSpecified;
    
    /// <summary>
    /// A new instance reads USER_ENTITY with _type_FieldSpecified false, and only the _type_ setter
    /// can raise that flag.
    /// </summary>
    private EntityType _type_Field = EntityType.USER_ENTITY;
    
    private bool _type_FieldSpecified;
    
    private string newNameField;
    
    private bool newNameFieldSpecified;

    [XmlManagedMsg.ProtoMember(1547476L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1761608183)]
    public string userGUID {
        get {
            return this.userGUIDField;
        }
        set {
            this.userGUIDField = value;
            this.userGUIDFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// flags is serialized as an unqualified child element and its setter records no assignment.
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
    /// userId starts at 0. Assigning 0 leaves the value at 0 but sets userIdFieldSpecified, which
    /// is the only trace of the assignment.
    /// </summary>
    [XmlManagedMsg.ProtoMember(2829894L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1761607812)]
    [XmlManagedMsg.Suppress]
    public int userId {
        get {
            return this.userIdField;
        }
        set {
            this.userIdField = value;
            this.userIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// userName takes any string as given, including null, and is marked specified on each
    /// assignment.
    /// </summary>
    [XmlManagedMsg.ProtoMember(1768694L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text = "User Name")]
    [XmlManagedMsg.LocaleMsg(messageId = 1761607813)]
    [XmlManagedMsg.CommandParam(name = "u")]
    public string userName {
        get {
            return this.userNameField;
        }
        set {
            this.userNameField = value;
            this.userNameFieldSpecified = true;
        }
    }
    
    [XmlManagedMsg.DefaultValue(defaultValue = EntityType.USER_ENTITY)]
    [XmlManagedMsg.ProtoMember(12041062L)]
    [XmlManagedMsg.LocaleMsg(messageId = 1761607814)]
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
