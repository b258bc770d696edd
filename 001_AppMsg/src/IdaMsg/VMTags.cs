namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as VMTags; they use no member of it.</summary>
    public class VMTags : ProcessingInfoBase
    {
    }
}
