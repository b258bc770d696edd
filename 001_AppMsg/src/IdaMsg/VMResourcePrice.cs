namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as VMResourcePrice; they use no member of it.</summary>
    public class VMResourcePrice : ProcessingInfoBase
    {
    }
}
