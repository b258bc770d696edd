namespace EvveTix
{
    /// <summary>Enum of the EvveTix options named RetentionJobType; its STORAGE_POLICY_DEFAULT member is the default of the fields that use it.</summary>
    public enum RetentionJobType
    {
        STORAGE_POLICY_DEFAULT,
    }
}
