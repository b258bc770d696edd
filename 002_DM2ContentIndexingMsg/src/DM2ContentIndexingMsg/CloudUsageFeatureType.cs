namespace DM2ContentIndexingMsg {

    /// <summary>
    /// The feature of a WebServerCloudStorageConfigResp; callers name only Legacy.
    /// </summary>
    public enum CloudUsageFeatureType {
        Legacy
    }
}
