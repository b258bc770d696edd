namespace ProtoIDenums.EvveTix
{
    /// <summary>ProtoClass ids of the EvveTix option classes, the same numbers as their Tag_ members in EvveTix.TagType.</summary>
    public static class ProtoIds
    {
        public const long AdminOption = 207431812L;
        public const long CCMOption = 205984450L;
        public const long ClientInstallOption = 202735557L;
        public const long InfoMgmtOption = 209635332L;
        public const long LogMonitoringOption = 205285921L;
        public const long MediaRefreshingOption = 216681056L;
        public const long PreparationOption = 203705804L;
        public const long ReconstructDedupDBOptions = 217087014L;
        public const long SnapToTapeOption = 217202204L;
        public const long VMProvisioning = 206031065L;
    }
}
