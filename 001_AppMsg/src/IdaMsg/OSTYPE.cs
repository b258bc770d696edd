namespace IdaMsg
{
    /// <summary>Enum of the operating system kind of a VM allocation policy.</summary>
    public enum OSTYPE
    {
    }
}
