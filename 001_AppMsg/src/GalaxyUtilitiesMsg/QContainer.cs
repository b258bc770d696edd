/*
 * Holds one container record (SIDBStoreId, description, trackingId, containerName, capacity,
 * creationTime, containerId), each as an XML attribute with its own ProtoMember number, and is the
 * element type of QGetContainersRespMsg.containers. Every setter stores the value and then raises
 * the matching public ...FieldSpecified flag. A flag therefore records that a member was assigned,
 * not that it holds a non-default value. Inside that list each record is written as a containers
 * element; the GalaxyUtilities_QContainer root name applies only when a QContainer is serialized
 * on its own.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using XmlManagedMsg;


namespace GalaxyUtilitiesMsg
{
/// <summary>
///Container's information
///parent: none
///child: None
///</summary>
[Serializable()]
[XmlRoot("GalaxyUtilities_QContainer", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(103823152)]
public class QContainer:ProcessingInfoBase
{
    private int SIDBStoreIdField;

    [XmlAttribute]
    [ProtoMember(3877352)]
    public int SIDBStoreId {
        get {
            return this.SIDBStoreIdField;
        }
        set {
            this.SIDBStoreIdField = value;
            // Assigning 0 still raises the flag, so an explicit 0 can be told apart from a store
            // id that was never set.
            this.SIDBStoreIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Starts false and nothing in this class clears it; a caller that needs to unmark the member
    /// must write false here itself.
    /// </summary>
    public bool SIDBStoreIdFieldSpecified;

    private string descriptionField;

    [XmlAttribute]
    [ProtoMember(3507196)]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            // A null description raises the flag too, so descriptionFieldSpecified can be true
            // while description is null.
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
            this.capacityFieldSpecified = true;
        }
    }

    public bool capacityFieldSpecified;

    private int creationTimeField;

    [XmlAttribute]
    [ProtoMember(8957516)]
    public int creationTime {
        get {
            return this.creationTimeField;
        }
        set {
            this.creationTimeField = value;
            this.creationTimeFieldSpecified = true;
        }
    }

    public bool creationTimeFieldSpecified;

    private int containerIdField;

    [XmlAttribute]
    [ProtoMember(6306172)]
    public int containerId {
        get {
            return this.containerIdField;
        }
        set {
            this.containerIdField = value;
            this.containerIdFieldSpecified = true;
        }
    }

    public bool containerIdFieldSpecified;
}
}
