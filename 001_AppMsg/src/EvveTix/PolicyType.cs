namespace EvveTix
{
    /// <summary>Enum of the EvveTix options named PolicyType; its DATA_PROTECTION member is the default of the fields that use it.</summary>
    public enum PolicyType
    {
        DATA_PROTECTION,
    }
}
