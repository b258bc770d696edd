namespace EvveTix
{
    /// <summary>Enum of the EvveTix options named SnapType; its NO member is the default of the fields that use it.</summary>
    public enum SnapType
    {
        NO,
    }
}
