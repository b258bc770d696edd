namespace EvveTix
{
    /// <summary>Enum of the EvveTix options named SybaseRestoreType; its POINT_IN_TIME member is the default of the fields that use it.</summary>
    public enum SybaseRestoreType
    {
        POINT_IN_TIME,
    }
}
