namespace IdxMetadataMsg {

    /// <summary>
    /// The source type of a CloudAppsV2GDrive; no caller names a value.
    /// </summary>
    public enum GDriveSourceType {
    }
}
