namespace EvveTix
{
    /// <summary>Enum of the EvveTix options named PlayBackLevels; its NONE member is the default of the fields that use it.</summary>
    public enum PlayBackLevels
    {
        NONE,
    }
}
