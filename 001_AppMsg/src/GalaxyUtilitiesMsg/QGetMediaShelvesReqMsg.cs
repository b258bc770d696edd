/*
 * Request shape for listing media shelves, with the same member set as QGetContainersReqMsg:
 * session, commcellNo and header, and no other filter.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using XmlManagedMsg;


namespace GalaxyUtilitiesMsg
{
[Serializable()]
[XmlRoot("GalaxyUtilities_QGetMediaShelvesReqMsg", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(101612844)]
public class QGetMediaShelvesReqMsg:ProcessingInfoBase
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

    /// <summary>
    /// The value is stored as given; the class does no range check, so negative numbers pass
    /// through.
    /// </summary>
    private int commcellNoField;

    [XmlAttribute]
    [ProtoMember(11270351)]
    public int commcellNo {
        get {
            return this.commcellNoField;
        }
        set {
            this.commcellNoField = value;
            // The flag goes true on every assignment and is never reset here.
            this.commcellNoFieldSpecified = true;
        }
    }

    public bool commcellNoFieldSpecified;

    /// <summary>
    /// null is allowed for header and is omitted from XML.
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
