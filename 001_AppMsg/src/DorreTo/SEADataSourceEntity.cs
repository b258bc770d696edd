namespace DorreTo
{
    /// <summary>Entity message named by the IdaMsg plan messages as DorreTo.SEADataSourceEntity; they use no member of it.</summary>
    public class SEADataSourceEntity : ProcessingInfoBase
    {
    }
}
