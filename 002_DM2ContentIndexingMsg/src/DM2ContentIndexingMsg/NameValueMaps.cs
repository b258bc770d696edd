namespace DM2ContentIndexingMsg {

    /// <summary>
    /// The additional response of a CheckCredentialResp; no caller reads a field of it, so it declares none.
    /// </summary>
    public class NameValueMaps : ProcessingInfoBase {
    }
}
