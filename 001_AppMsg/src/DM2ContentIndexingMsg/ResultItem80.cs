namespace DM2ContentIndexingMsg
{
    /// <summary>The search-result item of a container entry (ContainerItem80.resultItem).</summary>
    public class ResultItem80 : ProcessingInfoBase
    {
    }
}
