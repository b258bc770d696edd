namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as CloudAppsRetentionPolicy; they use no member of it.</summary>
    public class CloudAppsRetentionPolicy : ProcessingInfoBase
    {
    }
}
