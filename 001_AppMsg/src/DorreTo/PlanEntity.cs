namespace DorreTo
{
    /// <summary>Entity message named by the IdaMsg plan messages as DorreTo.PlanEntity; they use no member of it.</summary>
    public class PlanEntity : ProcessingInfoBase
    {
    }
}
