namespace SRMReportsMsg
{
    /// <summary>Message held by EvveTix.RptSRMOptions.scheduleInfo; its callers use no member of it.</summary>
    public class ReportScheduleTaskInfo : ProcessingInfoBase
    {
    }
}
