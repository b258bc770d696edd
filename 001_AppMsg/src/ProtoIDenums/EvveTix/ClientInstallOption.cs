namespace ProtoIDenums.EvveTix
{
    /// <summary>ProtoMember ids of ClientInstallOption's members: the low 24 bits of the member name's string hash, as the literal ids elsewhere are.</summary>
    public enum ClientInstallOption
    {
        adServerInfo = 10290964,
        clientAuthForJob = 14299175,
        clientDetails = 15059959,
        dcFlags = 15460680,
        discoveryType = 13906186,
        excludePhysicalSRMAgents = 4713419,
        forceDCFailedClients = 4835969,
        forceUninstall = 14472759,
        installOSType = 11321497,
        installerOption = 11855389,
        reuseADCredentials = 13522149,
        updateClientAfterInstallation = 8689314
    }
}
