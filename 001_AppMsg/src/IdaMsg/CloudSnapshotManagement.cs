namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as CloudSnapshotManagement; they use no member of it.</summary>
    public class CloudSnapshotManagement : ProcessingInfoBase
    {
    }
}
