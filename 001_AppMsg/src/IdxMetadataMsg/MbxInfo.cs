namespace IdxMetadataMsg
{
    /// <summary>A mailbox address (a Gmail contact, or a mail's from, to, cc or bcc).</summary>
    public class MbxInfo : ProcessingInfoBase
    {
    }
}
