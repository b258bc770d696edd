/*
 * One shelf record with an int shelfId and a string shelfName, each an XML attribute whose setter
 * raises the matching flag; inside QGetMediaShelvesRespMsg each record is written as a shelves
 * element rather than under its XmlRoot name.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using XmlManagedMsg;


namespace GalaxyUtilitiesMsg
{
[Serializable()]
[XmlRoot("GalaxyUtilities_QMediaShelf", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(102741975)]
public class QMediaShelf:ProcessingInfoBase
{
    private int shelfIdField;

    [XmlAttribute]
    [ProtoMember(10912997)]
    public int shelfId {
        get {
            return this.shelfIdField;
        }
        set {
            this.shelfIdField = value;
            // shelfId 0 counts as specified once assigned.
            this.shelfIdFieldSpecified = true;
        }
    }

    public bool shelfIdFieldSpecified;

    private string shelfNameField;

    [XmlAttribute]
    [ProtoMember(1779669)]
    public string shelfName {
        get {
            return this.shelfNameField;
        }
        set {
            this.shelfNameField = value;
            this.shelfNameFieldSpecified = true;
        }
    }

    public bool shelfNameFieldSpecified;
}
}
