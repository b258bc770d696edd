namespace IdxMetadataMsg
{
    /// <summary>Kind of a Teams plan item (TeamsPlanData.teamsPlanItemType).</summary>
    public enum TeamsPlanItemType
    {
    }
}
