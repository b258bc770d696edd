namespace DM2ContentIndexingMsg
{
    /// <summary>Kind of an event on stored results.</summary>
    public enum EventType
    {
        None
    }
}
