namespace GoogleWorkspaceMsg
{
    /// <summary>One item processed in a restore batch (RestoreBatchStats.ProcessedItems).</summary>
    public class RestoreObject : ProcessingInfoBase
    {
    }
}
