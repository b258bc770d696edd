namespace EvveTix
{
    /// <summary>Message held by InfoMgmtOption.targetMachineInfo; its callers use no member of it.</summary>
    public class ClientBasicInfomation : ProcessingInfoBase
    {
    }
}
