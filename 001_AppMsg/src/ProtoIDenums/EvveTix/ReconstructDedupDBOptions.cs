namespace ProtoIDenums.EvveTix
{
    /// <summary>ProtoMember ids of ReconstructDedupDBOptions's members: the low 24 bits of the member name's string hash, as the literal ids elsewhere are.</summary>
    public enum ReconstructDedupDBOptions
    {
        dataRetentionOptions = 16466282,
        recoveryOptions = 15916361
    }
}
