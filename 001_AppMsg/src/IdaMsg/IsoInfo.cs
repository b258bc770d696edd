namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as IsoInfo; they use no member of it.</summary>
    public class IsoInfo : ProcessingInfoBase
    {
    }
}
