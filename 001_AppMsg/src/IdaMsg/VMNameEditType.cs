namespace IdaMsg
{
    /// <summary>Enum of the how a VM allocation policy edits VM names.</summary>
    public enum VMNameEditType
    {
    }
}
