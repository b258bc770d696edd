namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as AutoScaleManagement; they use no member of it.</summary>
    public class AutoScaleManagement : ProcessingInfoBase
    {
    }
}
