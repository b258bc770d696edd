/*
 * Gives each member of the AdminOption message its ProtoMember id as a named constant, while the
 * class's own id sits in ProtoIds.AdminOption.
 */
namespace ProtoIDenums.EvveTix
{
    /// <summary>ProtoMember ids of AdminOption's members: the low 24 bits of the member name's string hash, as the literal ids elsewhere are.</summary>
    public enum AdminOption
    {
        /// <summary>
        /// Each value here is below 16,777,216, the 24-bit range. A renamed member needs its value
        /// recomputed to keep the hash rule above.
        /// </summary>
        archiveCheckOption = 1674619,
        ccmOption = 12711650,
        clientInstallOption = 6404069,
        contentIndexingOption = 16578366,
        dataAgingOption = 11502471,
        dedupDBSyncOption = 9735916,
        discoverPSTOption = 4489405,
        drBackupOption = 4459653,
        exportJobOption = 12354878,
        /// <summary>
        /// The member named id gets its hashed number like any other name.
        /// </summary>
        id = 3355,
        infoMgmtOption = 3668964,
        libraryOption = 10084624,
        logMonitoringOption = 8954433,
        mediaRefreshingOption = 588416,
        preparationOption = 6295020,
        pstArchivingOption = 14038851,
        reconstructDedupDBOption = 3775949,
        reportOption = 15471305,
        runvtPolicyOption = 68976,
        selectiveDeleteOption = 2550396,
        sendLogFilesOption = 727440,
        snapToTapeOption = 3013116,
        updateOption = 15348382,
        vmProvisioningOption = 13552857,
        zenrivexOption = 2936484
    }
}
