namespace IdaMsg
{
    /// <summary>Enum of the processor architecture of a VM allocation policy.</summary>
    public enum ProcessorArchitecture
    {
    }
}
