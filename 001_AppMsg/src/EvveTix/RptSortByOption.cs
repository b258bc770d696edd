namespace EvveTix
{
    /// <summary>Enum of the EvveTix options named RptSortByOption; its STORAGE_POLICY member is the default of the fields that use it.</summary>
    public enum RptSortByOption
    {
        STORAGE_POLICY,
    }
}
