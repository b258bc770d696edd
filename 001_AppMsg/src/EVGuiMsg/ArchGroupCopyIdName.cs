namespace EVGuiMsg
{
    /// <summary>One copy of a dependent copy list (CopyList).</summary>
    public class ArchGroupCopyIdName : ProcessingInfoBase
    {
    }
}
