namespace DM2ContentIndexingMsg {

    /// <summary>
    /// The sub-feature of a WebServerCloudStorageConfigResp; callers name only None.
    /// </summary>
    public enum CloudUsageSubFeatureType {
        None
    }
}
