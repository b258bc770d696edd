namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as RecoveryNetworkMapping; they use no member of it.</summary>
    public class RecoveryNetworkMapping : ProcessingInfoBase
    {
    }
}
