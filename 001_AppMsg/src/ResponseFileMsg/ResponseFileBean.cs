namespace ResponseFileMsg
{
    /// <summary>Message held by EvveTix responseData lists; its callers use no member of it.</summary>
    public class ResponseFileBean : ProcessingInfoBase
    {
    }
}
