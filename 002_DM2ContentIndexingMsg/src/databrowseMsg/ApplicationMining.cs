namespace databrowseMsg {

    /// <summary>
    /// The application mining settings of a BrowseAdvancedConfig; no caller reads a field of it, so it declares none.
    /// </summary>
    public class ApplicationMining : ProcessingInfoBase {
    }
}
