namespace MediaManagerMsg
{
    /// <summary>SPM job information of a file system (CVFSInformation.spmJobsInformation).</summary>
    public class SPMJobInformation : ProcessingInfoBase
    {
    }
}
