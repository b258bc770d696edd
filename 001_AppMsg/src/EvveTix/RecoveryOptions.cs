namespace EvveTix
{
    /// <summary>Message held by ReconstructDedupDBOptions.recoveryOptions; its callers use no member of it.</summary>
    public class RecoveryOptions : ProcessingInfoBase
    {
    }
}
