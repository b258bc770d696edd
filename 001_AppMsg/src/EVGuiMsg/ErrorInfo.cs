namespace EVGuiMsg
{
    /// <summary>The error of a dependent copy list reply (error field).</summary>
    public class ErrorInfo : ProcessingInfoBase
    {
    }
}
