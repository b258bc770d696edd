/*
 * Request shape for writing a QIronMountain-style entry: customerId and ironMountainId under the
 * same ProtoMember numbers as QIronMountain, plus commcellNo, operationId, session and header.
 * Scalar setters raise their ...FieldSpecified flags on any assignment; session and header have
 * none, so null is their only absent state.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using XmlManagedMsg;


namespace GalaxyUtilitiesMsg
{
[Serializable()]
[XmlRoot("GalaxyUtilities_QSetIronMountainReqMsg", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(115668489)]
public class QSetIronMountainReqMsg:ProcessingInfoBase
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
            // customerId 0 becomes a specified value once set; only the flag separates it from an
            // untouched member.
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
            // null is stored and flagged like any other string.
            this.ironMountainIdFieldSpecified = true;
        }
    }

    public bool ironMountainIdFieldSpecified;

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

    /// <summary>
    /// operationId shares its ProtoMember number with QSetContainerReqMsg.operationId; its values
    /// carry no meaning inside this class.
    /// </summary>
    private int operationIdField;

    [XmlAttribute]
    [ProtoMember(12263650)]
    public int operationId {
        get {
            return this.operationIdField;
        }
        set {
            this.operationIdField = value;
            this.operationIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Stays false until operationId is assigned; callers can also clear it directly.
    /// </summary>
    public bool operationIdFieldSpecified;
}
}
