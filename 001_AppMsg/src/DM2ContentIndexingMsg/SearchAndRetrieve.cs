namespace DM2ContentIndexingMsg
{
    /// <summary>Search-and-retrieve settings carried by a job message (EvveTix CVGxMsg.searchAndRetrieve).</summary>
    public class SearchAndRetrieve : ProcessingInfoBase
    {
    }
}
