namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as WorkloadDestinationInfo; they use no member of it.</summary>
    public class WorkloadDestinationInfo : ProcessingInfoBase
    {
    }
}
