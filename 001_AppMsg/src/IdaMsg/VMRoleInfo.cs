namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as VMRoleInfo; they use no member of it.</summary>
    public class VMRoleInfo : ProcessingInfoBase
    {
    }
}
