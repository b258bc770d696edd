namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as DINameValue; they use no member of it.</summary>
    public class DINameValue : ProcessingInfoBase
    {
    }
}
