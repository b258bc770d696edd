namespace EvveTix
{
    /// <summary>Message held by PreparationOption.options; its callers use no member of it.</summary>
    public class OptionsForPreparationJob : ProcessingInfoBase
    {
    }
}
