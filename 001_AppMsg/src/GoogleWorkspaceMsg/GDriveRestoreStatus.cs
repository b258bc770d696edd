namespace GoogleWorkspaceMsg
{
    /// <summary>Outcome of restoring one Google Drive item (GDriveRestoreResp.status).</summary>
    public enum GDriveRestoreStatus
    {
    }
}
