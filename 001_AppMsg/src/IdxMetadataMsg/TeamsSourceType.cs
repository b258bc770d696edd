namespace IdxMetadataMsg
{
    /// <summary>Kind of the creator of a Teams plan item (TeamsPlanData.teamsPlanItemCreatorType).</summary>
    public enum TeamsSourceType
    {
    }
}
