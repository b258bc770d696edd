namespace EvveTix
{
    /// <summary>Enum of the EvveTix options named RptOutputType; its MHTML member is the default of the fields that use it.</summary>
    public enum RptOutputType
    {
        MHTML,
    }
}
