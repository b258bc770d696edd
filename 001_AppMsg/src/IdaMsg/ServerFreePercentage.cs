namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as ServerFreePercentage; they use no member of it.</summary>
    public class ServerFreePercentage : ProcessingInfoBase
    {
    }
}
