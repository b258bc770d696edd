namespace DM2ContentIndexingMsg
{
    /// <summary>Output settings of a table to be indexed (SETableInfo.outputInfos).</summary>
    public class SEOutputInfo : ProcessingInfoBase
    {
    }
}
