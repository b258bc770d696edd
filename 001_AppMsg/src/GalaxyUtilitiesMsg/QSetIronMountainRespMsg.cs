/*
 * Reply shape returning a customerId attribute with an error element and a header element; there
 * is no ironMountainId member.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using XmlManagedMsg;


namespace GalaxyUtilitiesMsg
{
[Serializable()]
[XmlRoot("GalaxyUtilities_QSetIronMountainRespMsg", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(115693131)]
public class QSetIronMountainRespMsg:ProcessingInfoBase
{
    private int customerIdField;

    [XmlAttribute]
    [ProtoMember(12650905)]
    public int customerId {
        get {
            return this.customerIdField;
        }
        set {
            this.customerIdField = value;
            // Any assignment raises the flag, so a reply can mark customerId 0 as a real value.
            this.customerIdFieldSpecified = true;
        }
    }

    public bool customerIdFieldSpecified;

    /// <summary>
    /// error is a bare reference; null is omitted from XML.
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
    /// Same ProtoMember number as header in the requests, so both directions share that member key.
    /// </summary>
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
