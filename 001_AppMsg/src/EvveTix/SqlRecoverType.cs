namespace EvveTix
{
    /// <summary>Enum of the EvveTix options named SqlRecoverType; its STATE_RECOVER member is the default of the fields that use it.</summary>
    public enum SqlRecoverType
    {
        STATE_RECOVER,
    }
}
