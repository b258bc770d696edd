namespace IndexingMsg
{
    /// <summary>Kind of an index data source (SetDataSourceInfoReq.type).</summary>
    public enum IdxDataSourceType
    {
        ARCHIVE
    }
}
