namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as LiveMountInfo; they use no member of it.</summary>
    public class LiveMountInfo : ProcessingInfoBase
    {
    }
}
