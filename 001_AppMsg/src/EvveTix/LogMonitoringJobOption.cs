namespace EvveTix
{
    /// <summary>Message held by LogMonitoringOption.jobLogOptions; its callers use no member of it.</summary>
    public class LogMonitoringJobOption : ProcessingInfoBase
    {
    }
}
