namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as VMHostGateway; they use no member of it.</summary>
    public class VMHostGateway : ProcessingInfoBase
    {
    }
}
