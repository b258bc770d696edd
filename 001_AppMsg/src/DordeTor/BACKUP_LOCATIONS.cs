namespace DordeTor
{
    /// <summary>One backup location of writer metadata (WRITER_METADATA.BACKUP_LOCATIONS).</summary>
    public class BACKUP_LOCATIONS : ProcessingInfoBase
    {
    }
}
