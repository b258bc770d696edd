namespace DM2ContentIndexingMsg {

    /// <summary>
    /// One item of CheckCredentialResp.errList; no caller reads a field of it, so it declares none.
    /// </summary>
    public class Error : ProcessingInfoBase {
    }
}
