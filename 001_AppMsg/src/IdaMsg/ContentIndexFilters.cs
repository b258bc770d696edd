namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as ContentIndexFilters; they use no member of it.</summary>
    public class ContentIndexFilters : ProcessingInfoBase
    {
    }
}
