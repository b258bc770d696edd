/*
 * Request shape for writing a container: it carries description, trackingId, containerName,
 * capacity and containerId from QContainer, under the same ProtoMember numbers, plus commcellNo,
 * operationId, session and header. SIDBStoreId and creationTime from QContainer are not part of
 * it. Each scalar setter raises its ...FieldSpecified flag, so a receiver can tell which members a
 * caller filled in, including ones set to 0 or null, from ones left alone.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using XmlManagedMsg;


namespace GalaxyUtilitiesMsg
{
[Serializable()]
[XmlRoot("GalaxyUtilities_QSetContainerReqMsg", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(116552531)]
public class QSetContainerReqMsg:ProcessingInfoBase
{
    /// <summary>
    /// session has no flag; null means the element is not written.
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

    private string descriptionField;

    [XmlAttribute]
    [ProtoMember(3507196)]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            // Assigning null marks description as specified, so the flag and the value can
            // disagree about emptiness.
            this.descriptionFieldSpecified = true;
        }
    }

    public bool descriptionFieldSpecified;

    private string trackingIdField;

    [XmlAttribute]
    [ProtoMember(11359794)]
    public string trackingId {
        get {
            return this.trackingIdField;
        }
        set {
            this.trackingIdField = value;
            this.trackingIdFieldSpecified = true;
        }
    }

    public bool trackingIdFieldSpecified;

    private string containerNameField;

    [XmlAttribute]
    [ProtoMember(3805868)]
    public string containerName {
        get {
            return this.containerNameField;
        }
        set {
            this.containerNameField = value;
            this.containerNameFieldSpecified = true;
        }
    }

    public bool containerNameFieldSpecified;

    private int capacityField;

    [XmlAttribute]
    [ProtoMember(16061626)]
    public int capacity {
        get {
            return this.capacityField;
        }
        set {
            this.capacityField = value;
            // capacity is stored unchecked; 0 or a negative number is kept and flagged like any
            // other value.
            this.capacityFieldSpecified = true;
        }
    }

    public bool capacityFieldSpecified;

    private int containerIdField;

    [XmlAttribute]
    [ProtoMember(6306172)]
    public int containerId {
        get {
            return this.containerIdField;
        }
        set {
            this.containerIdField = value;
            // containerId is stored as given; the class attaches no meaning to 0.
            this.containerIdFieldSpecified = true;
        }
    }

    public bool containerIdFieldSpecified;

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
    /// operationId is a bare int with no range check; its values are interpreted outside this
    /// class.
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
    /// Public and starts false, so leaving operationId unassigned keeps this flag false even though
    /// the property reads 0.
    /// </summary>
    public bool operationIdFieldSpecified;
}
}
