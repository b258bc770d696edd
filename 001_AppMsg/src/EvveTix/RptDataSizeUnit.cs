namespace EvveTix
{
    /// <summary>Enum of the EvveTix options named RptDataSizeUnit; no member of it is named by its callers.</summary>
    public enum RptDataSizeUnit
    {
    }
}
