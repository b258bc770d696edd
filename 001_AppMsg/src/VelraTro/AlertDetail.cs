namespace VelraTro
{
    /// <summary>The details of an alert (MonitoringPolicyAlertDetails.alertDetail).</summary>
    public class AlertDetail : ProcessingInfoBase
    {
    }
}
