/*
 * Represents one period of a growth series. It holds the period's id, its start and end, the
 * entity value, flags for predicted points and points kept off a plot, and three optional detail
 * objects. Scalar members are XML attributes whose setters raise private Specified flags. The
 * detail objects are unqualified child elements without flags, so null marks them as absent.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WebReportMsg
{
  [ProtoContract]
  [Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("WebReport_GrowthSummaryValue", Namespace="", IsNullable=false)]
  [ProtoClass(1742033138L)]
  public class GrowthSummaryValue : ProcessingInfoBase
  {
    private bool isPredictedFieldSpecified;
  
    /// <summary>
    /// Starts false, and only the setter changes it and its flag.
    /// </summary>
    private bool isPredictedField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14954798L)]
    public bool isPredicted {
      get {
        return this.isPredictedField;
      }
      set {
        this.isPredictedField = value;
        this.isPredictedFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// A GrowthValues child holding the total, added and deleted counts. It is null when no such
    /// detail is attached.
    /// </summary>
    private GrowthValues detailsOtherField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1947118L)]
    public GrowthValues detailsOther {
      get {
        return this.detailsOtherField;
      }
      set {
        this.detailsOtherField = value;
      }
    }
    
    /// <summary>
    /// A jobs detail child element that is null by default. It sits alongside detailsOther and
    /// detailsStatus, and nothing requires exactly one of them to be set.
    /// </summary>
    private EntityJobs detailsJobsField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13980088L)]
    public EntityJobs detailsJobs {
      get {
        return this.detailsJobsField;
      }
      set {
        this.detailsJobsField = value;
      }
    }
    
    private bool periodIdFieldSpecified;
  
    /// <summary>
    /// Starts at 0, so an id of 0 is indistinguishable from an unset one except through the flag.
    /// </summary>
    private int periodIdField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14488252L)]
    public int periodId {
      get {
        return this.periodIdField;
      }
      set {
        this.periodIdField = value;
        this.periodIdFieldSpecified = true;
      }
    }
    
    private JobDetailView detailsStatusField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(6911188L)]
    public JobDetailView detailsStatus {
      get {
        return this.detailsStatusField;
      }
      set {
        this.detailsStatusField = value;
      }
    }
    
    private bool dateEndFieldSpecified;
  
    /// <summary>
    /// Paired with dateStart below. No code checks that dateEnd is not earlier than dateStart.
    /// </summary>
    private long dateEndField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(449101L)]
    public long dateEnd {
      get {
        return this.dateEndField;
      }
      set {
        this.dateEndField = value;
        this.dateEndFieldSpecified = true;
      }
    }
    
    private bool dateStartFieldSpecified;
  
    /// <summary>
    /// The start of the period bounded by dateEnd. Any long value is accepted.
    /// </summary>
    private long dateStartField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8487252L)]
    public long dateStart {
      get {
        return this.dateStartField;
      }
      set {
        this.dateStartField = value;
        this.dateStartFieldSpecified = true;
      }
    }
    
    private bool entityValueFieldSpecified;
  
    /// <summary>
    /// The measured or predicted value for this period, according to isPredicted. It starts at 0.
    /// </summary>
    private long entityValueField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14529358L)]
    public long entityValue {
      get {
        return this.entityValueField;
      }
      set {
        this.entityValueField = value;
        this.entityValueFieldSpecified = true;
      }
    }
    
    private bool doNotPlotFieldSpecified;
  
    /// <summary>
    /// The class has no constructor, so this initializer alone provides the false default that the
    /// DefaultValue attribute also states.
    /// </summary>
    private bool doNotPlotField = false;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7762761L)]
    [DefaultValue(defaultValue = false)]
    public bool doNotPlot {
      get {
        return this.doNotPlotField;
      }
      set {
        this.doNotPlotField = value;
        this.doNotPlotFieldSpecified = true;
      }
    }
  }
}
