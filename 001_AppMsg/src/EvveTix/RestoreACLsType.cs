namespace EvveTix
{
    /// <summary>Enum of the EvveTix options named RestoreACLsType; its ACL_DATA member is the default of the fields that use it.</summary>
    public enum RestoreACLsType
    {
        ACL_DATA,
    }
}
