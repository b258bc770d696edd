namespace XmlManagedMsg {

    /// <summary>
    /// The range of marker chars that may stand before the Base64 of a byte[] value. The password
    /// markers that XMLEncoder writes (PasswordEncryptType VER1 to VER3, that is 3 to 5) fall in it.
    /// </summary>
    public static class VarCharType {

        public const byte VARCHAR_ENUM_STRING = 1;

        public const byte VARCHAR_U8 = 8;
    }
}
