namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as TargetConfigurationOptions; they use no member of it.</summary>
    public class TargetConfigurationOptions : ProcessingInfoBase
    {
    }
}
