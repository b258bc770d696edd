namespace MediaManagerMsg
{
    /// <summary>SPM run state of a disk (CVFSDiskInfo.execStatus).</summary>
    public enum SPMExecStatus
    {
    }
}
