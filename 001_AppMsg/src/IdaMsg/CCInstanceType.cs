namespace IdaMsg
{
    /// <summary>Enum of the instance type of a cloud apps policy (CloudAppsPolicyDetail).</summary>
    public enum CCInstanceType
    {
    }
}
