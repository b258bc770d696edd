/*
 * Reply shape that returns QIronMountain entries in ironmountains alongside an error element and a
 * header element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using XmlManagedMsg;


namespace GalaxyUtilitiesMsg
{
[Serializable()]
[XmlRoot("GalaxyUtilities_QGetIronMountainsRespMsg", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(112750840)]
public class QGetIronMountainsRespMsg:ProcessingInfoBase
{
    /// <summary>
    /// Returned by reference and null until set; callers that add entries modify the message
    /// itself.
    /// </summary>
    private System.Collections.Generic.List<QIronMountain> ironmountainsField;

    /// <summary>
    /// Each entry becomes a repeated ironmountains element; the List attribute names QIronMountain
    /// by a string, so a rename of that class does not update it.
    /// </summary>
    [XmlElement("ironmountains", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14001086)]
    [List("GalaxyUtilitiesMsg.QIronMountain")]
    public System.Collections.Generic.List<QIronMountain> ironmountains {
        get {
            return this.ironmountainsField;
        }
        set {
            this.ironmountainsField = value;
        }
    }

    /// <summary>
    /// No flag; a null error is just omitted.
    /// </summary>
    private QErrorMsg errorField;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    public QErrorMsg error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
        }
    }

    private QHeaderMsg headerField;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3465869)]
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
