namespace EvveTix
{
    /// <summary>Message held by LogMonitoringOption.machineDetailsForLogCollection; its callers use no member of it.</summary>
    public class MachineDetailsForLogCollection : ProcessingInfoBase
    {
    }
}
