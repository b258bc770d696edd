namespace DM2ContentIndexingMsg
{
    /// <summary>Name of an event or audit parameter.</summary>
    public enum ParamName
    {
        None
    }
}
