namespace databrowseMsg {

    /// <summary>
    /// The shared folder of a BrowseAdvancedConfig; no caller reads a field of it, so it declares none.
    /// </summary>
    public class BrowseAdvancedConfigSharedFolder : ProcessingInfoBase {
    }
}
