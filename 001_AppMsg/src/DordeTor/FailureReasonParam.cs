namespace DordeTor
{
    /// <summary>One parameter of a failure reason (FailureReason.frparameters).</summary>
    public class FailureReasonParam : ProcessingInfoBase
    {
    }
}
