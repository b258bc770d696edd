namespace IndexingMsg
{
    /// <summary>Index statistics of one mailbox (SetOffice365MailboxIdxStats.stats).</summary>
    public class MailboxStats : ProcessingInfoBase
    {
    }
}
