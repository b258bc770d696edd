namespace EvveTix
{
    /// <summary>Enum of the EvveTix options named MySQLLogRestoreType; its RECOVER member is the default of the fields that use it.</summary>
    public enum MySQLLogRestoreType
    {
        RECOVER,
    }
}
