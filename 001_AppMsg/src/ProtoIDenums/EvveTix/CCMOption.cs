namespace ProtoIDenums.EvveTix
{
    /// <summary>ProtoMember ids of CCMOption's members: the low 24 bits of the member name's string hash, as the literal ids elsewhere are.</summary>
    public enum CCMOption
    {
        captureOptions = 6536312,
        commonOptions = 8652339,
        mergeOptions = 11586374
    }
}
