namespace EvveTix
{
    /// <summary>Enum of the EvveTix options named SqlRestoreType; its DATABASE_RESTORE member is the default of the fields that use it.</summary>
    public enum SqlRestoreType
    {
        DATABASE_RESTORE,
    }
}
