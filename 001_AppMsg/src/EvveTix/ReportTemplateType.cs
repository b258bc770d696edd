namespace EvveTix
{
    /// <summary>Enum of the EvveTix options named ReportTemplateType; its Native member is the default of the fields that use it.</summary>
    public enum ReportTemplateType
    {
        Native,
    }
}
