namespace IdxMetadataMsg
{
    /// <summary>Metadata of one Gmail label (GmailV2LabelUpdate's added, modified and deleted lists).</summary>
    public class GmailV2LabelMetadata : ProcessingInfoBase
    {
    }
}
