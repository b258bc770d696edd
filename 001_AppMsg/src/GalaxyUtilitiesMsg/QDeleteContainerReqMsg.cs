/*
 * Request shape for deleting a container: it carries containerName and containerId, a commcellNo,
 * and session and header elements. The class validates nothing, so name, id, both or neither may
 * be set. Scalar setters raise their ...FieldSpecified flags as in QContainer, and containerName
 * and containerId reuse QContainer's ProtoMember numbers.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using XmlManagedMsg;


namespace GalaxyUtilitiesMsg
{
[Serializable()]
[XmlRoot("GalaxyUtilities_QDeleteContainerReqMsg", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(106922216)]
public class QDeleteContainerReqMsg:ProcessingInfoBase
{
    /// <summary>
    /// No Specified flag for this reference: null is the only absent state, and XmlSerializer
    /// leaves a null element out of its output.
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

    private int containerIdField;

    [XmlAttribute]
    [ProtoMember(6306172)]
    public int containerId {
        get {
            return this.containerIdField;
        }
        set {
            this.containerIdField = value;
            // Setting both containerId and containerName marks both as specified; choosing which
            // one identifies the container is left to the receiver.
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
}
}
