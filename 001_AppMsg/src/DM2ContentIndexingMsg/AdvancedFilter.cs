namespace DM2ContentIndexingMsg
{
    /// <summary>The filter of a review-set details request (ReviewSetDetailsReq.filter).</summary>
    public class AdvancedFilter : ProcessingInfoBase
    {
    }
}
