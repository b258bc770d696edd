namespace DM2ContentIndexingMsg {

    /// <summary>
    /// The provider type of a CheckCredentialResp; no caller names a value.
    /// </summary>
    public enum ProviderServiceType {
    }
}
