namespace EvveTix
{
    /// <summary>Enum of the EvveTix options named RptScratchPoolOption; its ALL_SPARE_GROUPS member is the default of the fields that use it.</summary>
    public enum RptScratchPoolOption
    {
        ALL_SPARE_GROUPS,
    }
}
