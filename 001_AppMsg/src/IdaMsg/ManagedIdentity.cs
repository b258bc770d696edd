namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as ManagedIdentity; they use no member of it.</summary>
    public class ManagedIdentity : ProcessingInfoBase
    {
    }
}
