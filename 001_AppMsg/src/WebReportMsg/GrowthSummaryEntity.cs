/*
 * Carries one entity's growth summary: a growth rate, a peak value, the entity kind and a list of
 * per-period GrowthSummaryValue entries. Scalar members serialize as XML attributes, and each
 * scalar setter raises a private flag. The details list serializes as repeated details child
 * elements.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WebReportMsg
{
  [ProtoContract]
  [Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("WebReport_GrowthSummaryEntity", Namespace="", IsNullable=false)]
  [ProtoClass(1737299074L)]
  public class GrowthSummaryEntity : ProcessingInfoBase
  {
    private bool maxEntityValueFieldSpecified;
  
    /// <summary>
    /// Stored separately from details. Nothing here keeps it equal to the largest entityValue in
    /// that list.
    /// </summary>
    private long maxEntityValueField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10563402L)]
    public long maxEntityValue {
      get {
        return this.maxEntityValueField;
      }
      set {
        this.maxEntityValueField = value;
        this.maxEntityValueFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Null until assigned. The setter keeps the caller's list reference.
    /// </summary>
    private System.Collections.Generic.List<GrowthSummaryValue> detailsField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14217794L)]
    [List("WebReportMsg.GrowthSummaryValue")]
    public System.Collections.Generic.List<GrowthSummaryValue> details {
      get {
        return this.detailsField;
      }
      set {
        this.detailsField = value;
      }
    }
    
    private bool growthRateFieldSpecified;
  
    /// <summary>
    /// A float with no default, so it reads 0 until set, and a set 0 shows only through its flag.
    /// </summary>
    private float growthRateField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8415047L)]
    public float growthRate {
      get {
        return this.growthRateField;
      }
      set {
        this.growthRateField = value;
        this.growthRateFieldSpecified = true;
      }
    }
    
    private bool entityTypeFieldSpecified;
  
    private GrowthPredictionType entityTypeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10173885L)]
    public GrowthPredictionType entityType {
      get {
        return this.entityTypeField;
      }
      set {
        this.entityTypeField = value;
        this.entityTypeFieldSpecified = true;
      }
    }
  }
}
