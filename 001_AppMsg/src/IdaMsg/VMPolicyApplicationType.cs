namespace IdaMsg
{
    /// <summary>Enum of the what a VM allocation policy is applied for; REGULAR is its default.</summary>
    public enum VMPolicyApplicationType
    {
        REGULAR
    }
}
