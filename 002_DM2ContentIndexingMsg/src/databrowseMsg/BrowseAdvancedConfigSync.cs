namespace databrowseMsg {

    /// <summary>
    /// The sync settings of a BrowseAdvancedConfig; no caller reads a field of it, so it declares none.
    /// </summary>
    public class BrowseAdvancedConfigSync : ProcessingInfoBase {
    }
}
