namespace EvveTix
{
    /// <summary>Enum of the EvveTix options named RptGroupByOption; no member of it is named by its callers.</summary>
    public enum RptGroupByOption
    {
    }
}
