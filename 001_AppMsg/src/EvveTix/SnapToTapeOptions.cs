namespace EvveTix
{
    /// <summary>Message held by SnapToTapeOption.options; its callers use no member of it.</summary>
    public class SnapToTapeOptions : ProcessingInfoBase
    {
    }
}
