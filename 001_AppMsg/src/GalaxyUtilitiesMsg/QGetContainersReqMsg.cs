/*
 * Request shape for listing containers: it carries a session, a commcellNo and a header and no
 * filter of any kind, so commcellNo is the only scoping value on the message itself.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using XmlManagedMsg;


namespace GalaxyUtilitiesMsg
{
[Serializable()]
[XmlRoot("GalaxyUtilities_QGetContainersReqMsg", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(101165082)]
public class QGetContainersReqMsg:ProcessingInfoBase
{
    private QSessionInfoMsg sessionField;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5276310)]
    public QSessionInfoMsg session {
        get {
            return this.sessionField;
        }
        set {
            this.sessionField = value;
        }
    }

    private int commcellNoField;

    [XmlAttribute]
    [ProtoMember(11270351)]
    public int commcellNo {
        get {
            return this.commcellNoField;
        }
        set {
            this.commcellNoField = value;
            // Assigning commcellNo sets commcellNoFieldSpecified, so a receiver can tell an
            // explicit 0 from an unset value by the flag.
            this.commcellNoFieldSpecified = true;
        }
    }

    public bool commcellNoFieldSpecified;

    /// <summary>
    /// header has no flag; leaving it null omits it from XML.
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
