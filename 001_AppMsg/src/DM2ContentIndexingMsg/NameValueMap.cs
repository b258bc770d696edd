namespace DM2ContentIndexingMsg
{
    /// <summary>One name/value entry of a response's nameValues list.</summary>
    public class NameValueMap : ProcessingInfoBase
    {
    }
}
