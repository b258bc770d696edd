namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as VMIPAddressOptions; they use no member of it.</summary>
    public class VMIPAddressOptions : ProcessingInfoBase
    {
    }
}
