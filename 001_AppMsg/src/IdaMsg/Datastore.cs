namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as Datastore; they use no member of it.</summary>
    public class Datastore : ProcessingInfoBase
    {
    }
}
