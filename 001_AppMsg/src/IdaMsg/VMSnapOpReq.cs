namespace IdaMsg
{
    /// <summary>Message held by EvveTix.VMProvisioningOption.vmSnapOption; its callers use no member of it.</summary>
    public class VMSnapOpReq : ProcessingInfoBase
    {
    }
}
