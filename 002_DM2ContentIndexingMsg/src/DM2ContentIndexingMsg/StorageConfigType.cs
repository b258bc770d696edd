namespace DM2ContentIndexingMsg {

    /// <summary>
    /// The server type of a WebServerCloudStorageConfigResp; callers name only None.
    /// </summary>
    public enum StorageConfigType {
        None
    }
}
