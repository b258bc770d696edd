namespace databrowseMsg {

    /// <summary>
    /// The browse-by-job settings of a BrowseAdvancedConfig; no caller reads a field of it, so it declares none.
    /// </summary>
    public class BrowseAdvancedConfigBrowseByJob : ProcessingInfoBase {
    }
}
