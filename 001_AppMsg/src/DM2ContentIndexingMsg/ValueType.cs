namespace DM2ContentIndexingMsg
{
    /// <summary>The value type of a search value (Value.valtype).</summary>
    public class ValueType : ProcessingInfoBase
    {
    }
}
