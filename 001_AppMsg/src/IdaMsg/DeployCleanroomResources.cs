namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as DeployCleanroomResources; they use no member of it.</summary>
    public class DeployCleanroomResources : ProcessingInfoBase
    {
    }
}
