/*
 * Reply shape with error and header elements only, both plain references with no Specified flag.
 * It has the same members and ProtoMember numbers as QDeleteContainerRespMsg and
 * QDeleteIronMountainRespMsg; only the class, the XmlRoot name and the ProtoClass number differ.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using XmlManagedMsg;


namespace GalaxyUtilitiesMsg
{
[Serializable()]
[XmlRoot("GalaxyUtilities_QDeleteLocationRespMsg", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(114784032)]
public class QDeleteLocationRespMsg:ProcessingInfoBase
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
