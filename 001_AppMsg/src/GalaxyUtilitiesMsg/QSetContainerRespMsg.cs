/*
 * Reply shape carrying an error element, a containerId attribute and a header element.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using XmlManagedMsg;


namespace GalaxyUtilitiesMsg
{
[Serializable()]
[XmlRoot("GalaxyUtilities_QSetContainerRespMsg", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(109544001)]
public class QSetContainerRespMsg:ProcessingInfoBase
{
    /// <summary>
    /// error has no flag; a null one is left out of XML.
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

    /// <summary>
    /// Uses the same ProtoMember number as containerId in QContainer and the container requests.
    /// </summary>
    private int containerIdField;

    [XmlAttribute]
    [ProtoMember(6306172)]
    public int containerId {
        get {
            return this.containerIdField;
        }
        set {
            this.containerIdField = value;
            // The flag rises only when containerId is assigned, so a reply that never sets it
            // reads 0 with containerIdFieldSpecified false.
            this.containerIdFieldSpecified = true;
        }
    }

    public bool containerIdFieldSpecified;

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
