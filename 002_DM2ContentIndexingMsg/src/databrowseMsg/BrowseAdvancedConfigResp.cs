namespace databrowseMsg {

    /// <summary>
    /// The response settings of a BrowseAdvancedConfig; no caller reads a field of it, so it declares none.
    /// </summary>
    public class BrowseAdvancedConfigResp : ProcessingInfoBase {
    }
}
