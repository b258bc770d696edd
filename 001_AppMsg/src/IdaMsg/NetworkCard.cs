namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as NetworkCard; they use no member of it.</summary>
    public class NetworkCard : ProcessingInfoBase
    {
    }
}
