namespace DordeTor
{
    /// <summary>Volume information of a snapshot (SnapDetails.VolumeInfo).</summary>
    public class VolumeDetails : ProcessingInfoBase
    {
    }
}
