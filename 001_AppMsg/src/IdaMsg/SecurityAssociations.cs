namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as SecurityAssociations; they use no member of it.</summary>
    public class SecurityAssociations : ProcessingInfoBase
    {
    }
}
