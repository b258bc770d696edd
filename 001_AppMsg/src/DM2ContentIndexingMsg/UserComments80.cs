namespace DM2ContentIndexingMsg
{
    /// <summary>User comments on a search-result entry (ContainerItem80.UserComments).</summary>
    public class UserComments80 : ProcessingInfoBase
    {
    }
}
