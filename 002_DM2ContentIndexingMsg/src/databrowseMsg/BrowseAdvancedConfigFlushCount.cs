namespace databrowseMsg {

    /// <summary>
    /// The flush count settings of a BrowseAdvancedConfig; no caller reads a field of it, so it declares none.
    /// </summary>
    public class BrowseAdvancedConfigFlushCount : ProcessingInfoBase {
    }
}
