namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as VMExtensionRestorePolicy; they use no member of it.</summary>
    public class VMExtensionRestorePolicy : ProcessingInfoBase
    {
    }
}
