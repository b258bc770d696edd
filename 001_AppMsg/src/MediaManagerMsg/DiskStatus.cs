namespace MediaManagerMsg
{
    /// <summary>State of one disk (CVFSDiskInfo.diskStatus).</summary>
    public enum DiskStatus
    {
    }
}
