namespace IdaMsg
{
    /// <summary>Message named by the IdaMsg messages as CustomVMParam; they use no member of it.</summary>
    public class CustomVMParam : ProcessingInfoBase
    {
    }
}
