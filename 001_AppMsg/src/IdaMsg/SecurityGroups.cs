namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as SecurityGroups; they use no member of it.</summary>
    public class SecurityGroups : ProcessingInfoBase
    {
    }
}
