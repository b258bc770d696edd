namespace GoogleWorkspaceMsg
{
    /// <summary>A Google Drive file or folder to create (GDriveCreateFileOrFolderReq.fileOrFolders).</summary>
    public class GDriveFileOrFolder : ProcessingInfoBase
    {
    }
}
