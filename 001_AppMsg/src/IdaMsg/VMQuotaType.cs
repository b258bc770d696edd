namespace IdaMsg
{
    /// <summary>Enum of the quota kind of a VM allocation policy.</summary>
    public enum VMQuotaType
    {
    }
}
