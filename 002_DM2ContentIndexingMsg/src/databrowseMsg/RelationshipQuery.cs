namespace databrowseMsg {

    /// <summary>
    /// The relationship query of a BrowseAdvancedConfig; no caller reads a field of it, so it declares none.
    /// </summary>
    public class RelationshipQuery : ProcessingInfoBase {
    }
}
