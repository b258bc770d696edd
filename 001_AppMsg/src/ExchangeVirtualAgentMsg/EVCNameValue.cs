namespace ExchangeVirtualAgentMsg
{
    /// <summary>One name/value detail (RestoreBatchStats.AdditionalDetails).</summary>
    public class EVCNameValue : ProcessingInfoBase
    {
    }
}
