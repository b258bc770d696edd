namespace EvveTix
{
    /// <summary>Enum of the EvveTix options named RptSubclientJobInfo; its COVERAGE member is the default of the fields that use it.</summary>
    public enum RptSubclientJobInfo
    {
        COVERAGE,
    }
}
