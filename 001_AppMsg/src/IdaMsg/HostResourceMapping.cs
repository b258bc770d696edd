namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as HostResourceMapping; they use no member of it.</summary>
    public class HostResourceMapping : ProcessingInfoBase
    {
    }
}
