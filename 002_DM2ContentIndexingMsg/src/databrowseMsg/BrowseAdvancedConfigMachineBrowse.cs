namespace databrowseMsg {

    /// <summary>
    /// The machine browse settings of a BrowseAdvancedConfig; no caller reads a field of it, so it declares none.
    /// </summary>
    public class BrowseAdvancedConfigMachineBrowse : ProcessingInfoBase {
    }
}
