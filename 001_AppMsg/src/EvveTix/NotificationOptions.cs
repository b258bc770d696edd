namespace EvveTix
{
    /// <summary>Message held by LogMonitoringOption.notificationOptions; its callers use no member of it.</summary>
    public class NotificationOptions : ProcessingInfoBase
    {
    }
}
