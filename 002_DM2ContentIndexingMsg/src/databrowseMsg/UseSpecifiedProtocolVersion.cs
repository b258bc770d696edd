namespace databrowseMsg {

    /// <summary>
    /// The protocol version a BrowseAdvancedConfig asks for; no caller names a value.
    /// </summary>
    public enum UseSpecifiedProtocolVersion {
    }
}
