namespace DM2ContentIndexingMsg
{
    /// <summary>One parameter entry of an event operation (EventOperation.paramList).</summary>
    public class ParamNameValuePair : ProcessingInfoBase
    {
    }
}
