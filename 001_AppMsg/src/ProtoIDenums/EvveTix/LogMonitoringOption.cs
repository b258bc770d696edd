namespace ProtoIDenums.EvveTix
{
    /// <summary>ProtoMember ids of LogMonitoringOption's members: the low 24 bits of the member name's string hash, as the literal ids elsewhere are.</summary>
    public enum LogMonitoringOption
    {
        jobLogOptions = 10860119,
        machineDetailsForLogCollection = 2064596,
        notificationOptions = 9422643
    }
}
