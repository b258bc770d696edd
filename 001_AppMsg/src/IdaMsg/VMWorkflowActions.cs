namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as VMWorkflowActions; they use no member of it.</summary>
    public class VMWorkflowActions : ProcessingInfoBase
    {
    }
}
