namespace DordeTor
{
    /// <summary>The media list of media imported from a foreign server (ForeignMedias.mediaList).</summary>
    public class ForeignMediaList : ProcessingInfoBase
    {
    }
}
