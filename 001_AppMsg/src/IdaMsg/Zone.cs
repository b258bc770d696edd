namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as Zone; they use no member of it.</summary>
    public class Zone : ProcessingInfoBase
    {
    }
}
