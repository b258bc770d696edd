namespace ProtoIDenums.EvveTix
{
    /// <summary>ProtoMember ids of VMProvisioning's members: the low 24 bits of the member name's string hash, as the literal ids elsewhere are.</summary>
    public enum VMProvisioning
    {
        vmRestOption = 7459712
    }
}
