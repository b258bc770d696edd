namespace EVGuiMsg
{
    /// <summary>One top-level volume of the volume tree (RelationShipTreeForSMVolumes.Level0).</summary>
    public class ParentVolumeId : ProcessingInfoBase
    {
    }
}
