namespace EvveTix
{
    /// <summary>Enum of the EvveTix options named RptEmailType; its EMBEDDED member is the default of the fields that use it.</summary>
    public enum RptEmailType
    {
        EMBEDDED,
    }
}
