namespace EvveTix
{
    /// <summary>Enum of the EvveTix options named OfflineMiningRestoreType; its RESTORE_TO_FILE_SYS member is the default of the fields that use it.</summary>
    public enum OfflineMiningRestoreType
    {
        RESTORE_TO_FILE_SYS,
    }
}
