namespace IdaMsg
{
    /// <summary>Enum of the virtual hard disk kind of a VM allocation policy.</summary>
    public enum VHardDiskType
    {
    }
}
