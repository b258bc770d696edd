/*
 * One entry pairing an int customerId with a string ironMountainId, both XML attributes whose
 * setters raise matching ...FieldSpecified flags; it is the element type of
 * QGetIronMountainsRespMsg.ironmountains and shares its ProtoMember numbers with the Set and
 * Delete requests.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using XmlManagedMsg;


namespace GalaxyUtilitiesMsg
{
[Serializable()]
[XmlRoot("GalaxyUtilities_QIronMountain", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(112070246)]
public class QIronMountain:ProcessingInfoBase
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
            // Setting ironMountainId to null still marks it specified.
            this.ironMountainIdFieldSpecified = true;
        }
    }

    public bool ironMountainIdFieldSpecified;
}
}
