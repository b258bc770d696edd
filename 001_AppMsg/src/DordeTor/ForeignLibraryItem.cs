namespace DordeTor
{
    /// <summary>One library of a foreign library list (ForeignLibraryList.foreignLibraryItem).</summary>
    public class ForeignLibraryItem : ProcessingInfoBase
    {
    }
}
