/*
 * Holds a library's numeric id, name, GUID string, a new name and entity flags as plain properties
 * over private fields, with no validation or derived values. Every setter except flags also raises
 * a private Specified bool, so an assigned 0 or null can be told apart from an untouched member.
 * _type_ starts as LIBRARY_ENTITY through its initializer.
 */
namespace DorreTo
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;
/// <summary>
/// When serialized as a document root, the element is named NorroFen_LibraryEntity in the empty
/// namespace. A null root is not written as nil.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("NorroFen_LibraryEntity", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(302804062L)]
public class LibraryEntity : ProcessingInfoBase {
    
    private int libraryIdField;
    
    private bool libraryIdFieldSpecified;
    
    private EntityFlags flagsField;
    
    private string GUIDField;
    
    private bool GUIDFieldSpecified;
    
    private string libraryNameField;
    
    private bool libraryNameFieldSpecified;
    
    /// <summary>
    /// A fresh object reads LIBRARY_ENTITY here while _type_FieldSpecified is false. Only an
    /// explicit assignment, even of the same value, sets the flag.
    /// </summary>
    private EntityType _type_Field = EntityType.LIBRARY_ENTITY;
    
    private bool _type_FieldSpecified;
    
    private string newNameField;
    
    private bool newNameFieldSpecified;

    /// <summary>
    /// With libraryId = 0 the getter returns 0 exactly as a fresh object does.
    /// libraryIdFieldSpecified becoming true is the only difference.
    /// </summary>
    [XmlManagedMsg.ProtoMember(7465782L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Suppress]
    [XmlManagedMsg.LocaleMsg(messageId = 1761607800)]
    public int libraryId {
        get {
            return this.libraryIdField;
        }
        set {
            this.libraryIdField = value;
            this.libraryIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// flags is serialized as an unqualified child element, not an attribute, and its setter
    /// records nothing beyond the value.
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
    
    [XmlManagedMsg.ProtoMember(10894822L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1761607801)]
    [XmlManagedMsg.CommandParam(name = "l")]
    public string libraryName {
        get {
            return this.libraryNameField;
        }
        set {
            this.libraryNameField = value;
            this.libraryNameFieldSpecified = true;
        }
    }
    
    [XmlManagedMsg.DefaultValue(defaultValue = EntityType.LIBRARY_ENTITY)]
    [XmlManagedMsg.ProtoMember(12041062L)]
    [XmlManagedMsg.LocaleMsg(messageId = 1761607802)]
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
    /// newName is stored as given, null included, and the setter marks it specified regardless of
    /// the value.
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
