namespace DM2ContentIndexingMsg
{
    /// <summary>A tag on a reviewer assignment (AssignedUser80.Tags).</summary>
    public class GTag80 : ProcessingInfoBase
    {
    }
}
