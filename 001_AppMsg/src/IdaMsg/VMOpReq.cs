namespace IdaMsg
{
    /// <summary>Message held by EvveTix.VMProvisioningOption.virtualMachineOption; its callers use no member of it.</summary>
    public class VMOpReq : ProcessingInfoBase
    {
    }
}
