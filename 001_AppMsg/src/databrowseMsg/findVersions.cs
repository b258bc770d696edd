namespace databrowseMsg
{
    /// <summary>Enum of which versions a browse includes; FIRSTMATCHING is the default of the EvveTix fields that use it.</summary>
    public enum findVersions
    {
        FIRSTMATCHING,
    }
}
