namespace databrowseMsg {

    /// <summary>
    /// The extended settings of a BrowseAdvancedConfig; no caller reads a field of it, so it declares none.
    /// </summary>
    public class BrowseAdvancedConfigExtendedConfig : ProcessingInfoBase {
    }
}
