/*
 * Holds one guest-metrics record as a plain data object that is read from and written to XML and a
 * numbered Proto form, on top of the members it inherits from ProcessingInfoBase. Scalar values
 * become attributes on the VirtualServer_XenGuestMetricsRecord root, and the XenMap values become
 * unqualified child elements. Each scalar setter also raises a matching public flag, so callers
 * can tell an assigned value from a default. The maps have no such flag, so null is the only sign
 * that no map was set.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace VirtualServerMsg {
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenGuestMetricsRecord", Namespace="", IsNullable=false)]
[Serializable]
[ProtoContract()]
[ProtoClass(443232477)]
public class XenGuestMetricsRecord : ProcessingInfoBase {
    
    /// <summary>
    /// Like every XenMap field here, this one starts as null and has no Specified flag. A map that
    /// was never assigned can only be recognised by its null reference.
    /// </summary>
    private XenMap disks_mapField;
    
    private XenMap other_mapField;
    
    private string last_updated_timeField;
    
    /// <summary>
    /// Only the last_updated_time setter sets this flag, and nothing in this class clears it.
    /// Assigning null still sets it to true. XmlIgnore keeps the flag itself out of the XML.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_updated_timeFieldSpecified;
    
    private XenMap os_version_mapField;
    
    private bool pv_drivers_up_to_dateField;
    
    /// <summary>
    /// An unassigned bool and an explicit false both read back as false from the property. Only
    /// this flag separates the two cases.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool pv_drivers_up_to_dateFieldSpecified;
    
    private XenMap other_config_mapField;
    
    private XenMap networks_mapField;
    
    private string uuidField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool uuidFieldSpecified;
    
    private XenMap pv_drivers_version_mapField;
    
    private XenMap memory_mapField;
    
    private bool liveField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool liveFieldSpecified;
    
    [ProtoMember(10178579)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public XenMap disks_map {
        get {
            return this.disks_mapField;
        }
        set {
            this.disks_mapField = value;
        }
    }
    
    [ProtoMember(609197)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public XenMap other_map {
        get {
            return this.other_mapField;
        }
        set {
            this.other_mapField = value;
        }
    }
    
    /// <summary>
    /// The time is kept as raw text with no parsing or format check, so whatever string is assigned
    /// is stored and returned unchanged.
    /// </summary>
    [ProtoMember(7250650)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string last_updated_time {
        get {
            return this.last_updated_timeField;
        }
        set {
            this.last_updated_timeField = value;
            this.last_updated_timeFieldSpecified = true;
        }
    }
    
    [ProtoMember(687002)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public XenMap os_version_map {
        get {
            return this.os_version_mapField;
        }
        set {
            this.os_version_mapField = value;
        }
    }
    
    [ProtoMember(1250203)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool pv_drivers_up_to_date {
        get {
            return this.pv_drivers_up_to_dateField;
        }
        set {
            this.pv_drivers_up_to_dateField = value;
            this.pv_drivers_up_to_dateFieldSpecified = true;
        }
    }
    
    [ProtoMember(373614)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public XenMap other_config_map {
        get {
            return this.other_config_mapField;
        }
        set {
            this.other_config_mapField = value;
        }
    }
    
    [ProtoMember(15152674)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public XenMap networks_map {
        get {
            return this.networks_mapField;
        }
        set {
            this.networks_mapField = value;
        }
    }
    
    /// <summary>
    /// Each ProtoMember number in this class is distinct. The same number keys uuid in XenVBDRecord
    /// and XenVMMetricsRecord, and 373614 keys other_config_map in XenVMMetricsRecord as well, so
    /// treat these numbers as part of the record's wire shape.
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
    
    [ProtoMember(11752648)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public XenMap pv_drivers_version_map {
        get {
            return this.pv_drivers_version_mapField;
        }
        set {
            this.pv_drivers_version_mapField = value;
        }
    }
    
    [ProtoMember(5712158)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public XenMap memory_map {
        get {
            return this.memory_mapField;
        }
        set {
            this.memory_mapField = value;
        }
    }
    
    /// <summary>
    /// Reading live alone cannot show whether it was ever set; check liveFieldSpecified, which the
    /// setter raises on every assignment, even when the value is false.
    /// </summary>
    [ProtoMember(3322092)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool live {
        get {
            return this.liveField;
        }
        set {
            this.liveField = value;
            this.liveFieldSpecified = true;
        }
    }
}

}
