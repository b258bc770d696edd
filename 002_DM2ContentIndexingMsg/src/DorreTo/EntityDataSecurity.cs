namespace DorreTo {

    /// <summary>
    /// The data security settings of an entity, carried in databrowseMsg.BrowseAdvancedConfig; no caller reads a field of it, so it declares none.
    /// </summary>
    public class EntityDataSecurity : ProcessingInfoBase {
    }
}
