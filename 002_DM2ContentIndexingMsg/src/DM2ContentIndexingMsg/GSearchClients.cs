namespace DM2ContentIndexingMsg {

    /// <summary>
    /// The client list of a CheckCredentialResp; no caller reads a field of it, so it declares none.
    /// </summary>
    public class GSearchClients : ProcessingInfoBase {
    }
}
