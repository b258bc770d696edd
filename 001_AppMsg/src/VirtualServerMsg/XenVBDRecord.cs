/*
 * Holds one virtual block device record as a plain data object for XML and a numbered Proto form,
 * extending ProcessingInfoBase. Strings, bools and the long status code are written as attributes
 * on the VirtualServer_XenVBDRecord root. The XenMap values and the string list are written as
 * unqualified child elements. Every scalar has a public Specified flag that its setter raises and
 * that XmlIgnore keeps out of the XML. Code reading the record checks that flag to tell a value
 * that was sent from a type default such as 0, false or null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace VirtualServerMsg {

[System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenVBDRecord", Namespace="", IsNullable=false)]
[Serializable]
[ProtoContract()]
[ProtoClass(448261032)]
public class XenVBDRecord : ProcessingInfoBase {
    
    /// <summary>
    /// A long defaults to 0, so a status code of 0 and a status code never received look the same.
    /// Only status_codeFieldSpecified tells them apart.
    /// </summary>
    private long status_codeField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool status_codeFieldSpecified;
    
    /// <summary>
    /// The map fields other_config, qos_algorithm_params and runtime_properties have no Specified
    /// flag and start as null.
    /// </summary>
    private XenMap other_configField;
    
    private string vmuuidField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool vmuuidFieldSpecified;
    
    private string qos_algorithm_typeField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool qos_algorithm_typeFieldSpecified;
    
    private string vdiuuidField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool vdiuuidFieldSpecified;
    
    private string userdeviceField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool userdeviceFieldSpecified;
    
    private XenMap qos_algorithm_paramsField;
    
    private string status_detailField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool status_detailFieldSpecified;
    
    private string typeField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool typeFieldSpecified;

    private bool currently_attachedField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool currently_attachedFieldSpecified;
    
    /// <summary>
    /// This list has no initializer, so it is null until assigned. The getter returns the stored
    /// instance itself, so callers that add items change this record directly.
    /// </summary>
    private List<string> qos_supported_algorithmsField;
    
    private string modeField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool modeFieldSpecified;
    
    private bool bootableField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool bootableFieldSpecified;
    
    private bool storage_lockField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool storage_lockFieldSpecified;
    
    private XenMap runtime_propertiesField;
    
    private string deviceField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool deviceFieldSpecified;
    
    private bool emptyField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool emptyFieldSpecified;
    
    private string uuidField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool uuidFieldSpecified;
    
    private bool unpluggableField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool unpluggableFieldSpecified;
    
    [ProtoMember(14269978)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long status_code {
        get {
            return this.status_codeField;
        }
        set {
            // The setter stores the value and then raises the flag. The flag stays true after any
            // later assignment, because nothing here resets it.
            this.status_codeField = value;
            this.status_codeFieldSpecified = true;
        }
    }
    
    [ProtoMember(7532369)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public XenMap other_config {
        get {
            return this.other_configField;
        }
        set {
            this.other_configField = value;
        }
    }
    
    /// <summary>
    /// The vmuuid and vdiuuid identifiers are plain strings. The setters do not check their format
    /// or compare them with uuid.
    /// </summary>
    [ProtoMember(9621234)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string vmuuid {
        get {
            return this.vmuuidField;
        }
        set {
            this.vmuuidField = value;
            this.vmuuidFieldSpecified = true;
        }
    }
    
    [ProtoMember(12201076)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string qos_algorithm_type {
        get {
            return this.qos_algorithm_typeField;
        }
        set {
            this.qos_algorithm_typeField = value;
            this.qos_algorithm_typeFieldSpecified = true;
        }
    }
    
    [ProtoMember(12748214)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string vdiuuid {
        get {
            return this.vdiuuidField;
        }
        set {
            this.vdiuuidField = value;
            this.vdiuuidFieldSpecified = true;
        }
    }
    
    [ProtoMember(1492449)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string userdevice {
        get {
            return this.userdeviceField;
        }
        set {
            this.userdeviceField = value;
            this.userdeviceFieldSpecified = true;
        }
    }
    
    [ProtoMember(12333120)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public XenMap qos_algorithm_params {
        get {
            return this.qos_algorithm_paramsField;
        }
        set {
            this.qos_algorithm_paramsField = value;
        }
    }

    [ProtoMember(9556286)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string status_detail {
        get {
            return this.status_detailField;
        }
        set {
            this.status_detailField = value;
            this.status_detailFieldSpecified = true;
        }
    }
    
    [ProtoMember(3575610)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// This is one of five bool attributes in this class: currently_attached, bootable,
    /// storage_lock, empty and unpluggable. Each reads false until set, so its Specified flag is
    /// the only evidence that false was actually supplied.
    /// </summary>
    [ProtoMember(11984125)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool currently_attached {
        get {
            return this.currently_attachedField;
        }
        set {
            this.currently_attachedField = value;
            this.currently_attachedFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// With XmlElement on a list, XmlSerializer writes each string as its own
    /// qos_supported_algorithms element with no wrapper element. A null or empty list produces no
    /// elements at all.
    /// </summary>
    [List("String")]
    [ProtoMember(13350399)]
    [System.Xml.Serialization.XmlElementAttribute("qos_supported_algorithms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<string> qos_supported_algorithms {
        get {
            return this.qos_supported_algorithmsField;
        }
        set {
            this.qos_supported_algorithmsField = value;
        }
    }
    
    [ProtoMember(3357091)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string mode {
        get {
            return this.modeField;
        }
        set {
            this.modeField = value;
            this.modeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The ProtoMember numbers in this class are all different from one another, including the
    /// close pair 12748214 on vdiuuid and 12748109 on empty. Changing one changes how that property
    /// is keyed in the Proto form.
    /// </summary>
    [ProtoMember(67404)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool bootable {
        get {
            return this.bootableField;
        }
        set {
            this.bootableField = value;
            this.bootableFieldSpecified = true;
        }
    }
    
    [ProtoMember(8032367)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool storage_lock {
        get {
            return this.storage_lockField;
        }
        set {
            this.storage_lockField = value;
            this.storage_lockFieldSpecified = true;
        }
    }
    
    [ProtoMember(3554298)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public XenMap runtime_properties {
        get {
            return this.runtime_propertiesField;
        }
        set {
            this.runtime_propertiesField = value;
        }
    }
    
    /// <summary>
    /// The device string is kept separately from userdevice, and neither setter reads or changes
    /// the other.
    /// </summary>
    [ProtoMember(7020118)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string device {
        get {
            return this.deviceField;
        }
        set {
            this.deviceField = value;
            this.deviceFieldSpecified = true;
        }
    }
    
    [ProtoMember(12748109)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool empty {
        get {
            return this.emptyField;
        }
        set {
            this.emptyField = value;
            this.emptyFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// This ProtoMember number matches the one on uuid in XenGuestMetricsRecord and
    /// XenVMMetricsRecord.
    /// </summary>
    [ProtoMember(3601339)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string uuid {
        get {
            return this.uuidField;
        }
        set {
            this.uuidField = value;
            this.uuidFieldSpecified = true;
        }
    }
    
    [ProtoMember(14226170)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool unpluggable {
        get {
            return this.unpluggableField;
        }
        set {
            this.unpluggableField = value;
            this.unpluggableFieldSpecified = true;
        }
    }
}

}
