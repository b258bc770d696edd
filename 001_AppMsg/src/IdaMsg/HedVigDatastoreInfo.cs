namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as HedVigDatastoreInfo; they use no member of it.</summary>
    public class HedVigDatastoreInfo : ProcessingInfoBase
    {
    }
}
