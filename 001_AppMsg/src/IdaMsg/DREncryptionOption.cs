namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as DREncryptionOption; they use no member of it.</summary>
    public class DREncryptionOption : ProcessingInfoBase
    {
    }
}
