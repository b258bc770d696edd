namespace databrowseMsg {

    /// <summary>
    /// The IMAP request settings of a BrowseAdvancedConfig; no caller reads a field of it, so it declares none.
    /// </summary>
    public class IMAPReq : ProcessingInfoBase {
    }
}
