namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as Token; they use no member of it.</summary>
    public class Token : ProcessingInfoBase
    {
    }
}
