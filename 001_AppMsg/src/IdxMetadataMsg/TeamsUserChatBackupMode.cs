namespace IdxMetadataMsg
{
    /// <summary>How a Teams user's chats are backed up (TeamsUserData.userChatBackupMode).</summary>
    public enum TeamsUserChatBackupMode
    {
    }
}
