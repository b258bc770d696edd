namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as TemplateConfig; they use no member of it.</summary>
    public class TemplateConfig : ProcessingInfoBase
    {
    }
}
