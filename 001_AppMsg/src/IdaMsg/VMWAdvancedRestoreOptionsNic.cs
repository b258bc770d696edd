namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as VMWAdvancedRestoreOptionsNic; they use no member of it.</summary>
    public class VMWAdvancedRestoreOptionsNic : ProcessingInfoBase
    {
    }
}
