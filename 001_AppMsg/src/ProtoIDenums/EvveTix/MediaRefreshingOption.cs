namespace ProtoIDenums.EvveTix
{
    /// <summary>ProtoMember ids of MediaRefreshingOption's members: the low 24 bits of the member name's string hash, as the literal ids elsewhere are.</summary>
    public enum MediaRefreshingOption
    {
        allCopies = 11755476,
        markMediaFullOnSuccess = 6220670,
        maxNumberOfStreams = 11485135,
        startNewMedia = 10977446,
        useMaximumStreams = 10565658,
        waitForAllParallelCopyResources = 11671420
    }
}
