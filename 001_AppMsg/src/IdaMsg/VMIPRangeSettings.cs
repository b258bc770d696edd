namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as VMIPRangeSettings; they use no member of it.</summary>
    public class VMIPRangeSettings : ProcessingInfoBase
    {
    }
}
