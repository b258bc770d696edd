namespace EvveTix
{
    /// <summary>Enum of the EvveTix options named StripLevelType; its PRESERVE_LEVEL member is the default of the fields that use it.</summary>
    public enum StripLevelType
    {
        PRESERVE_LEVEL,
    }
}
