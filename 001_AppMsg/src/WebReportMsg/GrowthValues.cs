/*
 * Holds three counts for a period: total, added and deleted. Each is a long XML attribute that
 * also carries a Column attribute with a display-style name, and each setter raises a private
 * flag. No code relates the three values, so total is not recomputed from added and deleted.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WebReportMsg
{
  [ProtoContract]
  [Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("WebReport_GrowthValues", Namespace="", IsNullable=false)]
  [ProtoClass(1738477033L)]
  public class GrowthValues : ProcessingInfoBase
  {
    private bool totalFieldSpecified;
  
    /// <summary>
    /// Starts at 0 with its flag false. Setting it does not touch added or deleted.
    /// </summary>
    private long totalField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9886532L)]
    [Column(name="Total")]
    public long total {
      get {
        return this.totalField;
      }
      set {
        this.totalField = value;
        this.totalFieldSpecified = true;
      }
    }
    
    private bool addedFieldSpecified;
  
    private long addedField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8773888L)]
    [Column(name="Added")]
    public long added {
      get {
        return this.addedField;
      }
      set {
        this.addedField = value;
        this.addedFieldSpecified = true;
      }
    }
    
    private bool deletedFieldSpecified;
  
    /// <summary>
    /// Stored as a long, so a negative value is accepted. Its setter raises only its own flag.
    /// </summary>
    private long deletedField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6959129L)]
    [Column(name="Deleted")]
    public long deleted {
      get {
        return this.deletedField;
      }
      set {
        this.deletedField = value;
        this.deletedFieldSpecified = true;
      }
    }
  }
}
