/*
 * Holds one VM metrics record as a plain data object for XML and a numbered Proto form, extending
 * ProcessingInfoBase. Scalars are written as attributes on the VirtualServer_XenVMMetricsRecord
 * root. The maps and the state list are written as unqualified child elements. Each scalar setter
 * raises a public Specified flag, which XmlIgnore hides from XML, so an unset long reading 0 can
 * be told from an assigned 0. Maps and the list carry no flag and are null until assigned.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace VirtualServerMsg {

[System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenVMMetricsRecord", Namespace="", IsNullable=false)]
[Serializable]
[ProtoContract()]
[ProtoClass(441804892)]
public class XenVMMetricsRecord : ProcessingInfoBase {
    
    private XenMap vcpus_cpu_mapField;
    
    private XenMap vcpus_utilisation_mapField;
    
    /// <summary>
    /// Both longs in this class, memory_actual and vcpus_number, default to 0. Check their
    /// Specified flags before treating 0 as a real reading.
    /// </summary>
    private long memory_actualField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool memory_actualFieldSpecified;
    
    /// <summary>
    /// This is the only map in these records typed XenMapStrLstStr instead of XenMap. Code that
    /// reads vcpus_flags_map must use that type's own members.
    /// </summary>
    private XenMapStrLstStr vcpus_flags_mapField;
    
    /// <summary>
    /// The state field starts as null. The getter hands back the same list object, so changes a
    /// caller makes to it show up in this record.
    /// </summary>
    private List<string> stateField;
    
    private XenMap other_config_mapField;
    
    private string install_timeField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool install_timeFieldSpecified;
    
    private string start_timeField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool start_timeFieldSpecified;
    
    /// <summary>
    /// vcpus_number is stored on its own. No setter here compares it with the entries in
    /// vcpus_cpu_map, vcpus_utilisation_map or vcpus_params_map.
    /// </summary>
    private long vcpus_numberField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool vcpus_numberFieldSpecified;
    
    private string last_updatedField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_updatedFieldSpecified;
    
    private string uuidField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool uuidFieldSpecified;
    
    private XenMap vcpus_params_mapField;
    
    [ProtoMember(13214023)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public XenMap vcpus_cpu_map {
        get {
            return this.vcpus_cpu_mapField;
        }
        set {
            this.vcpus_cpu_mapField = value;
        }
    }
    
    [ProtoMember(607976)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public XenMap vcpus_utilisation_map {
        get {
            return this.vcpus_utilisation_mapField;
        }
        set {
            this.vcpus_utilisation_mapField = value;
        }
    }
    
    [ProtoMember(10450572)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long memory_actual {
        get {
            return this.memory_actualField;
        }
        set {
            this.memory_actualField = value;
            this.memory_actualFieldSpecified = true;
        }
    }
    
    [ProtoMember(2936358)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public XenMapStrLstStr vcpus_flags_map {
        get {
            return this.vcpus_flags_mapField;
        }
        set {
            this.vcpus_flags_mapField = value;
        }
    }
    
    /// <summary>
    /// XmlElement on a List&lt;string&gt; writes every item as a separate state element with no
    /// surrounding wrapper. If the list is null or empty, no state element is written.
    /// </summary>
    [List("String")]
    [ProtoMember(9094289)]
    [System.Xml.Serialization.XmlElementAttribute("state", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<string> state {
        get {
            return this.stateField;
        }
        set {
            this.stateField = value;
        }
    }
    
    /// <summary>
    /// ProtoMember 373614 is also the number for other_config_map in XenGuestMetricsRecord, and
    /// 3601339 on uuid below is shared with the other two record classes.
    /// </summary>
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
    
    /// <summary>
    /// The three times, install_time, start_time and last_updated, are kept as unparsed strings.
    /// Their setters accept any text, including null, and still raise the Specified flag.
    /// </summary>
    [ProtoMember(5320433)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string install_time {
        get {
            return this.install_timeField;
        }
        set {
            this.install_timeField = value;
            this.install_timeFieldSpecified = true;
        }
    }
    
    [ProtoMember(3912842)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string start_time {
        get {
            return this.start_timeField;
        }
        set {
            this.start_timeField = value;
            this.start_timeFieldSpecified = true;
        }
    }
    
    [ProtoMember(11244551)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long vcpus_number {
        get {
            return this.vcpus_numberField;
        }
        set {
            this.vcpus_numberField = value;
            this.vcpus_numberFieldSpecified = true;
        }
    }
    
    [ProtoMember(3154962)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string last_updated {
        get {
            return this.last_updatedField;
        }
        set {
            this.last_updatedField = value;
            this.last_updatedFieldSpecified = true;
        }
    }
    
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
    
    [ProtoMember(12567777)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public XenMap vcpus_params_map {
        get {
            return this.vcpus_params_mapField;
        }
        set {
            this.vcpus_params_mapField = value;
        }
    }
}

}
