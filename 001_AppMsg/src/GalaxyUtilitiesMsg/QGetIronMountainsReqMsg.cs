/*
 * Request shape for listing QIronMountain entries, carrying only a session, a commcellNo and a
 * header; nothing on it narrows the result.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using XmlManagedMsg;


namespace GalaxyUtilitiesMsg
{
[Serializable()]
[XmlRoot("GalaxyUtilities_QGetIronMountainsReqMsg", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(102584764)]
public class QGetIronMountainsReqMsg:ProcessingInfoBase
{
    /// <summary>
    /// Plain reference without a Specified flag; null means no session element is written.
    /// </summary>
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
            // Any assignment, including 0, raises commcellNoFieldSpecified, which otherwise stays
            // false.
            this.commcellNoFieldSpecified = true;
        }
    }

    public bool commcellNoFieldSpecified;

    /// <summary>
    /// Same ProtoMember number as header in every message of this set.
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
