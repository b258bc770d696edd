namespace VelraTro
{
    /// <summary>One token of an alert's notification criteria (AlertAvailCriteria.tokenList).</summary>
    public class AlertNotifToken : ProcessingInfoBase
    {
    }
}
