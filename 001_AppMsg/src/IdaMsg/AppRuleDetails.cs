namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as AppRuleDetails; they use no member of it.</summary>
    public class AppRuleDetails : ProcessingInfoBase
    {
    }
}
