namespace DM2ContentIndexingMsg {

    /// <summary>
    /// The downloadable item of a WebServerCloudStorageConfigResp; no caller reads a field of it, so it declares none.
    /// </summary>
    public class DownloadEntryReq : ProcessingInfoBase {
    }
}
