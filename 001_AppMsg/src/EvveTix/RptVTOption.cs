namespace EvveTix
{
    /// <summary>Enum of the EvveTix options named RptVTOption; its RECONCILIATION member is the default of the fields that use it.</summary>
    public enum RptVTOption
    {
        RECONCILIATION,
    }
}
