namespace DordeTor
{
    /// <summary>One restore method of writer metadata (WRITER_METADATA.RESTORE_METHOD).</summary>
    public class RESTORE_METHOD : ProcessingInfoBase
    {
    }
}
