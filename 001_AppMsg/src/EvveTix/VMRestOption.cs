namespace EvveTix
{
    /// <summary>Message held by VMProvisioningOption.vmRestOption; its callers use no member of it.</summary>
    public class VMRestOption : ProcessingInfoBase
    {
    }
}
