/*
 * Holds a provider's numeric id, domain name, GUID string, a new name and entity flags, each as a
 * property over a private field with no validation. Setters other than the one for flags also set
 * a private Specified bool, which separates an explicit assignment from a field's initial value.
 * _type_ begins as PROVIDER_ENTITY.
 */
namespace DorreTo
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;
/// <summary>
/// When this class is the serialized root, its element is named NorroFen_ProviderEntity in the
/// empty namespace.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("NorroFen_ProviderEntity", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(307472724L)]
public class ProviderEntity : ProcessingInfoBase {
    
    /// <summary>
    /// providerDomainName is a free string; the setter accepts null or empty and still marks it
    /// specified.
    /// </summary>
    private string providerDomainNameField;
    
    private bool providerDomainNameFieldSpecified;
    
    private EntityFlags flagsField;
    
    private string GUIDField;
    
    private bool GUIDFieldSpecified;
    
    private int providerIdField;
    
    private bool providerIdFieldSpecified;
    
    /// <summary>
    /// The initializer yields PROVIDER_ENTITY while _type_FieldSpecified stays false, so a fresh
    /// object and one explicitly set to PROVIDER_ENTITY differ only in that flag.
    /// </summary>
    private EntityType _type_Field = EntityType.PROVIDER_ENTITY;
    
    private bool _type_FieldSpecified;
    
    private string newNameField;
    
    private bool newNameFieldSpecified;

    [XmlManagedMsg.ProtoMember(10005056L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1761607821)]
    [XmlManagedMsg.CommandParam(name = "dp")]
    public string providerDomainName {
        get {
            return this.providerDomainNameField;
        }
        set {
            this.providerDomainNameField = value;
            this.providerDomainNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// flags is written as an unqualified child element and has no Specified partner recording
    /// assignment.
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
    /// Since providerId is an int, a fresh object and one after providerId = 0 both read 0. Only
    /// providerIdFieldSpecified tells them apart.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3823340L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1761607820)]
    [XmlManagedMsg.Suppress]
    public int providerId {
        get {
            return this.providerIdField;
        }
        set {
            this.providerIdField = value;
            this.providerIdFieldSpecified = true;
        }
    }
    
    [XmlManagedMsg.DefaultValue(defaultValue = EntityType.PROVIDER_ENTITY)]
    [XmlManagedMsg.ProtoMember(12041062L)]
    [XmlManagedMsg.Suppress]
    [XmlManagedMsg.CommandParam(useDefault = true)]
    [XmlManagedMsg.LocaleMsg(messageId = 1761607822)]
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
