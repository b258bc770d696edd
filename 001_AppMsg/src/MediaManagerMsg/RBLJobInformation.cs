namespace MediaManagerMsg
{
    /// <summary>RBL job information of a file system (CVFSInformation.rblJobsInformation).</summary>
    public class RBLJobInformation : ProcessingInfoBase
    {
    }
}
