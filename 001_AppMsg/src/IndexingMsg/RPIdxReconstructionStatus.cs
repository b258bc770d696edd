namespace IndexingMsg
{
    /// <summary>Index reconstruction status of a recovery point (RPIdxReconstructionStatusReq.status).</summary>
    public enum RPIdxReconstructionStatus
    {
    }
}
