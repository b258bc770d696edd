namespace EvveTix
{
    /// <summary>Enum of the EvveTix options named RestoreType; its SHAREPOINT_DOC member is the default of the fields that use it.</summary>
    public enum RestoreType
    {
        SHAREPOINT_DOC,
    }
}
