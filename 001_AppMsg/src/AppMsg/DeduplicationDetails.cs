/*
 * Holds deduplication settings as a serializable message: where signatures are generated and
 * whether deduplication is on. Both backing fields start at the values their DefaultValue
 * attributes declare, ON_CLIENT and true, and each setter also marks its companion flag.
 */
using XmlManagedMsg;

namespace AppMsg {
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("App_DeduplicationDetails", Namespace="", IsNullable=false)]
  [ProtoClass(510159253L)]
  [ProtoContract()]
  public partial class DeduplicationDetails : ProcessingInfoBase {
    
    private DedupOptionLevel generateSignatureField = DedupOptionLevel.ON_CLIENT;
    
    private bool generateSignatureFieldSpecified;
    
    /// <summary>
    /// Starts true rather than C#'s default of false, so a new instance reports deduplication
    /// enabled while its flag still shows nothing was assigned. Change this initializer and the
    /// DefaultValue attribute together.
    /// </summary>
    private bool enableDeduplicationField = true;
    
    private bool enableDeduplicationFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue=DedupOptionLevel.ON_CLIENT)]
    [LocaleMsg(messageId=36307286L)]
    [ProtoMember(6289091L)]
    public DedupOptionLevel generateSignature {
      get {
        return this.generateSignatureField;
      }
      set {
        this.generateSignatureField = value;
        this.generateSignatureFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue=true)]
    [LocaleMsg(messageId=36307285L)]
    [ProtoMember(13792074L)]
    public bool enableDeduplication {
      get {
        return this.enableDeduplicationField;
      }
      set {
        this.enableDeduplicationField = value;
        this.enableDeduplicationFieldSpecified = true;
      }
    }
  }
}
