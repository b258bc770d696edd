/*
 * Reply shape carrying an error element, a list of QMediaShelf records and a header element, with
 * no Specified flags on any of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using XmlManagedMsg;


namespace GalaxyUtilitiesMsg
{
[Serializable()]
[XmlRoot("GalaxyUtilities_QGetMediaShelvesRespMsg", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(116175752)]
public class QGetMediaShelvesRespMsg:ProcessingInfoBase
{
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

    /// <summary>
    /// The stored list is returned as is, with no copy and no default empty list; it is null until
    /// assigned.
    /// </summary>
    private System.Collections.Generic.List<QMediaShelf> shelvesField;

    /// <summary>
    /// Shelves are written as repeated shelves elements, each holding shelfId and shelfName as
    /// attributes.
    /// </summary>
    [XmlElement("shelves", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10929256)]
    [List("GalaxyUtilitiesMsg.QMediaShelf")]
    public System.Collections.Generic.List<QMediaShelf> shelves {
        get {
            return this.shelvesField;
        }
        set {
            this.shelvesField = value;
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
