/*
 * Reply shape with only an error element and a header element, both bare references without
 * Specified flags.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using XmlManagedMsg;


namespace GalaxyUtilitiesMsg
{
[Serializable()]
[XmlRoot("GalaxyUtilities_QDeleteContainerRespMsg", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(112994124)]
public class QDeleteContainerRespMsg:ProcessingInfoBase
{
    /// <summary>
    /// Null is allowed and simply omitted from XML; whether that means the delete worked is decided
    /// by the reader, not here.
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
