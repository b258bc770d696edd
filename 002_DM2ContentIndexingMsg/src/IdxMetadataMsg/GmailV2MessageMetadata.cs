namespace IdxMetadataMsg {

    /// <summary>
    /// The message of a CloudAppsV2GMail; no caller reads a field of it, so it declares none.
    /// </summary>
    public class GmailV2MessageMetadata : ProcessingInfoBase {
    }
}
