namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as CloudAppsBackupPolicy; they use no member of it.</summary>
    public class CloudAppsBackupPolicy : ProcessingInfoBase
    {
    }
}
