namespace DM2ContentIndexingMsg
{
    /// <summary>Search-and-retrieve message held by EvveTix.RestoreOption.searchAndRetrieve; its callers use no member of it.</summary>
    public class SearchAndRetrieve : ProcessingInfoBase
    {
    }
}
