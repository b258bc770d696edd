namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as DomainDetails; they use no member of it.</summary>
    public class DomainDetails : ProcessingInfoBase
    {
    }
}
