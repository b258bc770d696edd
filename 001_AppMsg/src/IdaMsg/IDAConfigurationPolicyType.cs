namespace IdaMsg
{
    /// <summary>Enum of the policy type of a cloud apps policy (CloudAppsPolicyDetail).</summary>
    public enum IDAConfigurationPolicyType
    {
    }
}
