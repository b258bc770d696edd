namespace EvveTix
{
    /// <summary>Enum of the EvveTix options named RestoreNetwareTrustees; its DATA_TRUSTEE member is the default of the fields that use it.</summary>
    public enum RestoreNetwareTrustees
    {
        DATA_TRUSTEE,
    }
}
