namespace databrowseMsg {

    /// <summary>
    /// The sync path list of a BrowseAdvancedConfig; no caller reads a field of it, so it declares none.
    /// </summary>
    public class SyncEncodedPaths : ProcessingInfoBase {
    }
}
