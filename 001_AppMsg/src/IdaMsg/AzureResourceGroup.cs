namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as AzureResourceGroup; they use no member of it.</summary>
    public class AzureResourceGroup : ProcessingInfoBase
    {
    }
}
