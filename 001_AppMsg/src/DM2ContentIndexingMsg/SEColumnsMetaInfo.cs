namespace DM2ContentIndexingMsg
{
    /// <summary>Metadata of one column of a table to be indexed (SETableInfo.columnNames).</summary>
    public class SEColumnsMetaInfo : ProcessingInfoBase
    {
    }
}
