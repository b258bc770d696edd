/*
 * Request shape for deleting a QIronMountain-style entry, identified by the int customerId and the
 * string ironMountainId and tagged with commcellNo, plus session and header elements. Both
 * identifiers use the same ProtoMember numbers as in QIronMountain, and each setter raises its
 * ...FieldSpecified flag even for 0 or null.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using XmlManagedMsg;


namespace GalaxyUtilitiesMsg
{
[Serializable()]
[XmlRoot("GalaxyUtilities_QDeleteIronMountainReqMsg", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(109347924)]
public class QDeleteIronMountainReqMsg:ProcessingInfoBase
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
            // customerId 0 still counts as specified once assigned; the flag, not the value, says
            // whether it was set.
            this.customerIdFieldSpecified = true;
        }
    }

    public bool customerIdFieldSpecified;

    private string ironMountainIdField;

    [XmlAttribute]
    [ProtoMember(11578224)]
    public string ironMountainId {
        get {
            return this.ironMountainIdField;
        }
        set {
            this.ironMountainIdField = value;
            // A null ironMountainId also raises the flag.
            this.ironMountainIdFieldSpecified = true;
        }
    }

    public bool ironMountainIdFieldSpecified;

    /// <summary>
    /// session and header carry no flag; a null reference is simply not written.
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
            this.commcellNoFieldSpecified = true;
        }
    }

    public bool commcellNoFieldSpecified;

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
