namespace EVGuiMsg
{
    /// <summary>The SNMPv3 privacy (encryption) algorithm of SNMPV3Info.privacyAlgorithm.</summary>
    public enum PrivacyAlgorithm
    {
        DES
    }
}
