namespace EvveTix
{
    /// <summary>Enum of the EvveTix options named SybaseRecoverType; its STATE_RECOVER member is the default of the fields that use it.</summary>
    public enum SybaseRecoverType
    {
        STATE_RECOVER,
    }
}
