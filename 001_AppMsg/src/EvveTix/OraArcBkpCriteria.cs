namespace EvveTix
{
    /// <summary>Enum of the EvveTix options named OraArcBkpCriteria; its ALL member is the default of the fields that use it.</summary>
    public enum OraArcBkpCriteria
    {
        ALL,
    }
}
