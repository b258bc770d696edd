namespace databrowseMsg
{
    /// <summary>Browse request message held by EvveTix.ContentIndexingOption.browseOptions; its callers use no member of it.</summary>
    public class BrowseRequest : ProcessingInfoBase
    {
    }
}
