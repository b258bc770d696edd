namespace databrowseMsg {

    /// <summary>
    /// Who started the browse of a BrowseAdvancedConfig; no caller reads a field of it, so it declares none.
    /// </summary>
    public class BrowseAdvancedConfigInitBy : ProcessingInfoBase {
    }
}
