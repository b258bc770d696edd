namespace DM2ContentIndexingMsg
{
    /// <summary>Boolean operator that joins the values of one filter field.</summary>
    public enum IRBooleanOperator
    {
        FTOr
    }
}
