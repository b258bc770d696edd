namespace ProtoIDenums.EvveTix
{
    /// <summary>ProtoMember ids of InfomgmtOption's members: the low 24 bits of the member name's string hash, as the literal ids elsewhere are.</summary>
    public enum InfomgmtOption
    {
        targetMachineInfo = 12837700
    }
}
