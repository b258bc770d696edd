namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as KeyPair; they use no member of it.</summary>
    public class KeyPair : ProcessingInfoBase
    {
    }
}
