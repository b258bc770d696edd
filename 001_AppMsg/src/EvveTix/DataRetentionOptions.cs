namespace EvveTix
{
    /// <summary>Message held by ReconstructDedupDBOptions.dataRetentionOptions; its callers use no member of it.</summary>
    public class DataRetentionOptions : ProcessingInfoBase
    {
    }
}
