namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as AmazonAllocationPolicy; they use no member of it.</summary>
    public class AmazonAllocationPolicy : ProcessingInfoBase
    {
    }
}
