namespace EVGuiMsg
{
    /// <summary>The resource provider or short name of a UMDS provider.</summary>
    public class UMDSProviderShortName : ProcessingInfoBase
    {
    }
}
