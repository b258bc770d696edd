namespace databrowseMsg {

    /// <summary>
    /// The live update settings of a BrowseAdvancedConfig; no caller reads a field of it, so it declares none.
    /// </summary>
    public class BrowseAdvancedConfigLiveUpdateParam : ProcessingInfoBase {
    }
}
